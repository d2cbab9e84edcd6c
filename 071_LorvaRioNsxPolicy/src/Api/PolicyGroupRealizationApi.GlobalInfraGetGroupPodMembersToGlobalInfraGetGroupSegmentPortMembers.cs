using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	public partial class PolicyGroupRealizationApi : IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyGroupRealizationApiAsync
	{
		/// <summary>
		/// Asynchronously List group's pod members
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="domainId"></param>
		/// <param name="groupId"></param>
		/// <param name="clusterId">Provides filter option to return group members only for those container clusters which belongs to a particular realized cluster in NSX. (optional)</param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="enforcementPointPath">This path would provide the unique identifier of the enforcement point (like nsx manager) on which the resource data has been realized. (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include the resources which are marked for deletion (optional, default to false)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of PolicyContainerGroupMembersListResult</returns>
		public async Task<LorvaRio.Nsx.Policy.Model.PolicyContainerGroupMembersListResult> GlobalInfraGetGroupPodMembersAsync(string domainId, string groupId, string clusterId = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
		{
			// The continuation does not resume on the caller's synchronization context. A caller
			// that blocks on this task from such a context therefore does not deadlock against
			// this await.
			EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContainerGroupMembersListResult> localVarResponse = await GlobalInfraGetGroupPodMembersWithHttpInfoAsync(domainId, groupId, clusterId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
			// Only Data is handed back; status code and headers are dropped. This wrapper does no
			// status check of its own and relies on the WithHttpInfo call and ExceptionFactory for
			// errors.
			return localVarResponse.Data;

		}

		/// <summary>
		/// Synchronously List group's pod members
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="domainId"></param>
		/// <param name="groupId"></param>
		/// <param name="clusterId">Provides filter option to return group members only for those container clusters which belongs to a particular realized cluster in NSX. (optional)</param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="enforcementPointPath">This path would provide the unique identifier of the enforcement point (like nsx manager) on which the resource data has been realized. (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include the resources which are marked for deletion (optional, default to false)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <returns>ApiResponse of PolicyContainerGroupMembersListResult</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContainerGroupMembersListResult> GlobalInfraGetGroupPodMembersWithHttpInfo(string domainId, string groupId, string clusterId = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
		{
			// verify the required parameter 'domainId' is set
			if (domainId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupPodMembers");

			// verify the required parameter 'groupId' is set
			if (groupId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupPodMembers");

			// The checks above reject only null. An empty domainId or groupId passes and leaves an
			// empty segment in the request path. The 400 in those exceptions is set here before
			// any request is made; the server never sent it. A new RequestOptions per call keeps
			// headers and query values from one call out of another, concurrent calls included.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// The list is empty because these GET requests carry no body.
			string[] _contentTypes = new string[] {
			};

			// to determine the Content-Type header
			string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			// The null check covers the selector finding no type. The request then goes out
			// without a Content-Type header.
			if ( localVarHttpContentType != null ) 
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			// JSON is the only type offered, matching the typed result the response is
			// deserialized into.
			string[] _accepts = new string[] {
				"application/json"
			};

			// to determine the Accept header
			string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			// The header is skipped if the selector returns null.
			if (localVarHttpHeaderAccept != null) 
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// set "domainId" as a path parameter
			localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
			// set "groupId" as a path parameter
			localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
			// The path keys added above must match the {domain-id} and {group-id} placeholders in
			// the request path exactly, or the placeholders are not filled. Each query parameter
			// is added only when it is non-null, so one left out keeps the server default.
			// cluster_id exists only on the pod endpoint.
			if (clusterId != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId)); // query parameter
			// Pass the cursor from the previous page's result unchanged. Null asks for the first
			// page.
			if (cursor != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
			if (enforcementPointPath != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
			// Null and false differ on the wire. Null sends no parameter, leaving the documented
			// default of false to the server. False sends the parameter explicitly.
			if (includeMarkForDeleteObjects != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
			// The field list is sent as one comma-separated string; it is not split or checked
			// here.
			if (includedFields != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
			// pageSize is unsigned, so a negative size cannot be passed. 0 is non-null and is sent
			// as is. The server may return fewer records than asked, so an empty or short page
			// alone does not mark the end.
			if (pageSize != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
			if (sortAscending != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
			// sort_by and sort_ascending are added independently, so either can go without the
			// other.
			if (sortBy != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
			// The key is fetched twice, once for the test and once for the value. A null or empty
			// result adds no header. The header name is the scheme name "ApiKeyAuth" itself.
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) // ApiKey authentication
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			// Basic credentials are added only when the username is non-empty and the password has
			// at least one character; either one alone adds nothing. The value is "Basic " plus
			// Base64 of "username:password", so "user" and "pw" give "Basic dXNlcjpwdw==". The
			// password is converted to a plain string to build it.
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // Basic authentication
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			// This runs after the Basic block and uses the same "Authorization" name. When a
			// username, a password and an access token are all configured, both blocks add an
			// entry under that one name. What is then sent depends on how HeaderParameters treats
			// a repeated key.
			if (!String.IsNullOrEmpty(Configuration.AccessToken)) // OAuth authentication
			  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

			// make the HTTP request
			EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContainerGroupMembersListResult> localVarApiResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyContainerGroupMembersListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/members/pods", localVarRequestOptions, this.Configuration);
			// When no ExceptionFactory is set, nothing in this method looks at the status code.
			// The response is returned as received, and the caller has to check it. A factory sees
			// every response, including successful ones.
			if (ExceptionFactory != null)
            {
                // The operation name carries no WithHttpInfo or Async suffix. A factory therefore
                // gets the same name from the sync and async paths of this endpoint and can treat
                // both alike.
                Exception exception = ExceptionFactory("GlobalInfraGetGroupPodMembers", localVarApiResponse);
                // A null from the factory accepts the response. Any exception it returns is thrown
                // in place of the response.
                if (exception != null) throw exception;
            }

			// The full response is returned, with status code and headers, for callers that need
			// more than Data.
			return localVarApiResponse;
		}

		/// <summary>
		/// Asynchronously List group's pod members
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="domainId"></param>
		/// <param name="groupId"></param>
		/// <param name="clusterId">Provides filter option to return group members only for those container clusters which belongs to a particular realized cluster in NSX. (optional)</param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="enforcementPointPath">This path would provide the unique identifier of the enforcement point (like nsx manager) on which the resource data has been realized. (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include the resources which are marked for deletion (optional, default to false)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (PolicyContainerGroupMembersListResult)</returns>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContainerGroupMembersListResult>> GlobalInfraGetGroupPodMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'domainId' is set
			if (domainId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupPodMembers");

			// verify the required parameter 'groupId' is set
			if (groupId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupPodMembers");

			// Same rules as the synchronous variant: only null is rejected, and options are built
			// fresh per call. The cancellation token reaches only the HTTP call, so the checks
			// above run even if it is already cancelled.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			string[] _contentTypes = new string[] {
			};

			// to determine the Content-Type header
			string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			// No Content-Type is sent when the selector returns null.
			if ( localVarHttpContentType != null ) 
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			string[] _accepts = new string[] {
				"application/json"
			};

			// to determine the Accept header
			string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null) 
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// set "domainId" as a path parameter
			localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
			// set "groupId" as a path parameter
			localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
			// Query parameters are added only when non-null. cluster_id is specific to the pod
			// endpoint.
			if (clusterId != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId)); // query parameter
			// Use the cursor from the previous page unchanged; null asks for the first page.
			if (cursor != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
			if (enforcementPointPath != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
			if (includeMarkForDeleteObjects != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
			if (includedFields != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
			// An unsigned page size rules out negatives; 0 is still sent.
			if (pageSize != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
			if (sortAscending != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
			if (sortBy != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) // ApiKey authentication
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			// Needs both a non-empty username and a non-empty password; the header is "Basic "
			// plus Base64 of "username:password".
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // Basic authentication
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			// Shares the "Authorization" name with the Basic block above. With both credentials
			// set, two entries are added under it.
			if (!String.IsNullOrEmpty(Configuration.AccessToken)) // OAuth authentication
			  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyContainerGroupMembersListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/members/pods", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// Without a factory the response is returned unchecked. A factory returning null lets
			// it through.
			if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous path, so one factory covers both.
                Exception exception = ExceptionFactory("GlobalInfraGetGroupPodMembers", localVarResponse);
                if (exception != null) throw exception;
            }

			// Status code and headers stay available to the caller here.
			return localVarResponse;
		}

		/// <summary>
		/// Synchronously List group's segment members
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="domainId"></param>
		/// <param name="groupId"></param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="enforcementPointPath">This path would provide the unique identifier of the enforcement point (like nsx manager) on which the resource data has been realized. (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include the resources which are marked for deletion (optional, default to false)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <returns>PolicyGroupMembersListResult</returns>
		public LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult GlobalInfraGetGroupSegmentMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
		{
			// Only Data is returned. Without an ExceptionFactory, no status check happens on this
			// path.
			EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = GlobalInfraGetGroupSegmentMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Asynchronously List group's segment members
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="domainId"></param>
		/// <param name="groupId"></param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="enforcementPointPath">This path would provide the unique identifier of the enforcement point (like nsx manager) on which the resource data has been realized. (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include the resources which are marked for deletion (optional, default to false)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of PolicyGroupMembersListResult</returns>
		public async Task<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GlobalInfraGetGroupSegmentMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
		{
			// The continuation does not capture the caller's context, so callers that block on the
			// task do not deadlock here.
			EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = await GlobalInfraGetGroupSegmentMembersWithHttpInfoAsync(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Synchronously List group's segment members
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="domainId"></param>
		/// <param name="groupId"></param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="enforcementPointPath">This path would provide the unique identifier of the enforcement point (like nsx manager) on which the resource data has been realized. (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include the resources which are marked for deletion (optional, default to false)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <returns>ApiResponse of PolicyGroupMembersListResult</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GlobalInfraGetGroupSegmentMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
		{
			// verify the required parameter 'domainId' is set
			if (domainId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupSegmentMembers");

			// verify the required parameter 'groupId' is set
			if (groupId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupSegmentMembers");

			// Only null is rejected above. An empty id passes and leaves an empty path segment,
			// and the 400 comes from this client, not the server.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			string[] _contentTypes = new string[] {
			};

			// to determine the Content-Type header
			string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if ( localVarHttpContentType != null ) 
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			string[] _accepts = new string[] {
				"application/json"
			};

			// to determine the Accept header
			string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null) 
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// set "domainId" as a path parameter
			localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
			// set "groupId" as a path parameter
			localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
			// This endpoint has no cluster_id parameter. The remaining parameters are added only
			// when non-null, so omitted ones keep server defaults.
			if (cursor != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
			if (enforcementPointPath != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
			// Null sends nothing; false is sent explicitly.
			if (includeMarkForDeleteObjects != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
			if (includedFields != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
			// 0 is non-null and is sent.
			if (pageSize != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
			if (sortAscending != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
			if (sortBy != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) // ApiKey authentication
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			// Basic needs a non-empty username and password; a configured access token adds a
			// second "Authorization" entry below.
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // Basic authentication
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			if (!String.IsNullOrEmpty(Configuration.AccessToken)) // OAuth authentication
			  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

			// make the HTTP request
			EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarApiResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/members/segments", localVarRequestOptions, this.Configuration);
			// With no factory set, the response is returned without any status check.
			if (ExceptionFactory != null)
            {
                // A null from the factory accepts the response; the name matches the async path.
                Exception exception = ExceptionFactory("GlobalInfraGetGroupSegmentMembers", localVarApiResponse);
                if (exception != null) throw exception;
            }

			return localVarApiResponse;
		}

		/// <summary>
		/// Asynchronously List group's segment members
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="domainId"></param>
		/// <param name="groupId"></param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="enforcementPointPath">This path would provide the unique identifier of the enforcement point (like nsx manager) on which the resource data has been realized. (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include the resources which are marked for deletion (optional, default to false)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (PolicyGroupMembersListResult)</returns>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>> GlobalInfraGetGroupSegmentMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'domainId' is set
			if (domainId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupSegmentMembers");

			// verify the required parameter 'groupId' is set
			if (groupId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupSegmentMembers");

			// Options are built fresh per call. The cancellation token does not affect the checks
			// above.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			string[] _contentTypes = new string[] {
			};

			// to determine the Content-Type header
			string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if ( localVarHttpContentType != null ) 
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			string[] _accepts = new string[] {
				"application/json"
			};

			// to determine the Accept header
			string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null) 
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// set "domainId" as a path parameter
			localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
			// set "groupId" as a path parameter
			localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
			// Pass back the previous page's cursor unchanged; null asks for the first page.
			if (cursor != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
			if (enforcementPointPath != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
			if (includeMarkForDeleteObjects != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
			if (includedFields != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
			if (pageSize != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
			if (sortAscending != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
			if (sortBy != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) // ApiKey authentication
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			// Needs both a non-empty username and a non-empty password, like the other Basic
			// blocks.
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // Basic authentication
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			// Same "Authorization" name as the Basic block above.
			if (!String.IsNullOrEmpty(Configuration.AccessToken)) // OAuth authentication
			  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/members/segments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// Without a factory the response is returned unchecked.
			if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetGroupSegmentMembers", localVarResponse);
                if (exception != null) throw exception;
            }

			return localVarResponse;
		}

		/// <summary>
		/// Synchronously List group's segment member ports
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="domainId"></param>
		/// <param name="groupId"></param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="enforcementPointPath">This path would provide the unique identifier of the enforcement point (like nsx manager) on which the resource data has been realized. (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include the resources which are marked for deletion (optional, default to false)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <returns>PolicyGroupMembersListResult</returns>
		public LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult GlobalInfraGetGroupSegmentPortMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
		{
			// Same shape as the segment call, but against the segment-ports path; both return
			// PolicyGroupMembersListResult. Only Data comes back.
			EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = GlobalInfraGetGroupSegmentPortMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Asynchronously List group's segment member ports
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="domainId"></param>
		/// <param name="groupId"></param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="enforcementPointPath">This path would provide the unique identifier of the enforcement point (like nsx manager) on which the resource data has been realized. (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include the resources which are marked for deletion (optional, default to false)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of PolicyGroupMembersListResult</returns>
		public async Task<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GlobalInfraGetGroupSegmentPortMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
		{
			// The continuation does not resume on the caller's context.
			EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = await GlobalInfraGetGroupSegmentPortMembersWithHttpInfoAsync(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Synchronously List group's segment member ports
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="domainId"></param>
		/// <param name="groupId"></param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="enforcementPointPath">This path would provide the unique identifier of the enforcement point (like nsx manager) on which the resource data has been realized. (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include the resources which are marked for deletion (optional, default to false)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <returns>ApiResponse of PolicyGroupMembersListResult</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GlobalInfraGetGroupSegmentPortMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
		{
			// verify the required parameter 'domainId' is set
			if (domainId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupSegmentPortMembers");

			// verify the required parameter 'groupId' is set
			if (groupId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupSegmentPortMembers");

			// Only null ids are rejected above, and the 400 is raised locally before any request.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			string[] _contentTypes = new string[] {
			};

			// to determine the Content-Type header
			string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if ( localVarHttpContentType != null ) 
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			string[] _accepts = new string[] {
				"application/json"
			};

			// to determine the Accept header
			string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null) 
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// set "domainId" as a path parameter
			localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
			// set "groupId" as a path parameter
			localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
			// As with segments, there is no cluster_id here. Each parameter is sent only when
			// non-null.
			if (cursor != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
			if (enforcementPointPath != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
			if (includeMarkForDeleteObjects != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
			if (includedFields != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
			if (pageSize != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
			if (sortAscending != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
			if (sortBy != null)
				localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) // ApiKey authentication
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			// Needs both username and password non-empty. An access token adds a second
			// "Authorization" entry below.
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // Basic authentication
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			if (!String.IsNullOrEmpty(Configuration.AccessToken)) // OAuth authentication
			  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

			// make the HTTP request
			EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarApiResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/members/segment-ports", localVarRequestOptions, this.Configuration);
			// With no factory set, nothing here checks the status before returning.
			if (ExceptionFactory != null)
            {
                // A null from the factory lets the response through unchanged.
                Exception exception = ExceptionFactory("GlobalInfraGetGroupSegmentPortMembers", localVarApiResponse);
                if (exception != null) throw exception;
            }

			return localVarApiResponse;
		}

	}
}
