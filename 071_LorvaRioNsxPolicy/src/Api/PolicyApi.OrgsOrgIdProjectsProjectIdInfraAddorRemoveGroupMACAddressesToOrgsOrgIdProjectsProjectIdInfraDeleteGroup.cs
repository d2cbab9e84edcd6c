using System;
using System.Collections.Generic;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// Add or Remove MAC addresses as members to the existing group expression
        /// Add or remove MAC addresses as members to MACAddressExpressions. You can add a maximum of 4096 MAC addresses to the group with up to 128 MAC addresses per expression. An expression can have up to  128 MAC addresses and you can add up to 32 expressions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="mACAddressList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddressesWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'mACAddressList' is set
            if (mACAddressList == null)
                throw new ApiException(400, "Missing required parameter 'mACAddressList' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");

            // The placeholders in braces must match the keys added to PathParameters below, or a
            // segment is left unfilled. The path points at one MAC address expression inside one
            // group, so expressionId picks which expression's list changes.
            var localVarPath = "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}";
            // This holds headers, path, query and body for this one call only. Nothing is shared
            // with other calls on this instance.
            var localVarRequestOptions = new RequestOptions();

            // The body is sent as JSON. The 128-per-expression and 4096-per-group limits in the
            // summary are not checked here, so a list that is too long goes to the service as it
            // is.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A selector that finds nothing gives null, and this check then leaves Content-Type
            // out instead of adding a null value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Replies are asked for as JSON. The result type is Object, so any reply body is not
            // mapped to a model.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was chosen, for the same reason as
            // Content-Type.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // set the path parameters for the path replacement
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            // Each value is turned into a string before it is placed in the path. An empty string
            // passes the null checks above, so it reaches this point and yields an empty path
            // segment.
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // The key must match "{domain-id}" in the path template exactly.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
            // The key must match "{group-id}" in the path template exactly.
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
            // The key must match "{expression-id}". Only the MAC expression route uses it.
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId));
            // set the query parameters for the query string
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // set "localVarRequestOptions" with required content
            localVarRequestOptions.Data = mACAddressList;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth", with any configured prefix. It
                // is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty
                // SecureString password are set. For example, user "u" with password "p" gives
                // "Basic " plus the Base64 of "u:p". The password is turned into a plain string to
                // build this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" key as the Basic branch just above. When
                // both a username/password and an access token are set, the outcome depends on how
                // HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>(localVarPath, localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory, the response is returned as is, whatever its status, and
            // the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the "WithHttpInfo" suffix. Any
                // factory that matches on that name depends on this string.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses", localVarResponse);
                // A null result means the factory accepted the response, and the call returns
                // normally.
                if (exception != null) throw exception;
            }

            // The caller gets the raw response, including status and headers. The typed body is
            // only an Object.
            return localVarResponse;
        }


        /// <summary>
        /// Add or Remove MAC addresses as members to the existing group expression
        /// Add or remove MAC addresses as members to MACAddressExpressions. You can add a maximum of 4096 MAC addresses to the group with up to 128 MAC addresses per expression. An expression can have up to  128 MAC addresses and you can add up to 32 expressions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="mACAddressList"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddressesAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddressesWithHttpInfoAsync(orgId, projectId, domainId, groupId, expressionId, action, mACAddressList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add or Remove MAC addresses as members to the existing group expression
        /// Add or remove MAC addresses as members to MACAddressExpressions. You can add a maximum of 4096 MAC addresses to the group with up to 128 MAC addresses per expression. An expression can have up to  128 MAC addresses and you can add up to 32 expressions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="mACAddressList"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddressesWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'mACAddressList' is set
            if (mACAddressList == null)
                throw new ApiException(400, "Missing required parameter 'mACAddressList' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");

            // This is the same route as the synchronous version. The two copies must be kept in
            // step when the endpoint changes.
            var localVarPath = "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}";
            // Each async call builds its own options, so concurrent calls do not share header or
            // parameter state.
            var localVarRequestOptions = new RequestOptions();

            // The body is sent as JSON. Size limits on the MAC list are left for the service to
            // enforce.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check lets the header be omitted when no content type is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Replies are asked for as JSON.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // set the path parameters for the path replacement
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            // An empty string passes the null guard, so it yields an empty path segment here.
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // The key must match "{domain-id}" in the template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
            // The key must match "{group-id}" in the template.
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
            // The key must match "{expression-id}" in the template.
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId));
            // set the query parameters for the query string
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // set "localVarRequestOptions" with required content
            localVarRequestOptions.Data = mACAddressList;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the "ApiKeyAuth" header only when a prefixed key is
                // configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and a non-empty password. The
                // SecureString is turned into a plain string to encode "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" key as the Basic branch, so having both
                // configured depends on how HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, a failed status comes back in the returned response instead of as
            // an exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is shared with the synchronous path, so one
                // factory rule covers both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses", localVarResponse);
                // The exception is only thrown when the factory returns one.
                if (exception != null) throw exception;
            }

            // The raw response is returned for callers that need the status or headers.
            return localVarResponse;
        }
        /// <summary>
        /// Add/Remove Path Members to the existing group expression
        /// Add or remove  PathExpression and Group paths as members to the existing group. You can add a maximum of 500 PathExpression members to a parent group. Action=ADD/REMOVE
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList)
        {
            // The response is discarded. Errors reach the caller only as exceptions from the
            // parameter checks or from ExceptionFactory.
            OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembersWithHttpInfo(orgId, projectId, domainId, groupId, expressionId, action, groupMemberList);
        }

        /// <summary>
        /// Add/Remove Path Members to the existing group expression
        /// Add or remove  PathExpression and Group paths as members to the existing group. You can add a maximum of 500 PathExpression members to a parent group. Action=ADD/REMOVE
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembersWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'groupMemberList' is set
            if (groupMemberList == null)
                throw new ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");

            // This route targets path expressions rather than MAC expressions. The members in the
            // body are group or expression paths, added or removed according to the action query
            // value.
            var localVarPath = "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}";
            // These options are fresh for every call.
            var localVarRequestOptions = new RequestOptions();

            // The member list is sent as JSON. The 500-member limit in the summary is enforced by
            // the service, not here.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped when no type is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Replies are asked for as JSON.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // set the path parameters for the path replacement
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            // An empty string gets past the null guard and leaves an empty segment.
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // The key must match "{domain-id}" in the template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
            // The key must match "{group-id}" in the template.
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
            // The key must match "{expression-id}". Here it names a path expression.
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId));
            // set the query parameters for the query string
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // set "localVarRequestOptions" with required content
            localVarRequestOptions.Data = groupMemberList;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the Basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>(localVarPath, localVarRequestOptions, this.Configuration);
            // Without a factory, failures are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // Factories match on this operation name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers", localVarResponse);
                // The exception is thrown only when one is produced.
                if (exception != null) throw exception;
            }

            // The raw response is returned with a body typed as Object.
            return localVarResponse;
        }


        /// <summary>
        /// Add/Remove Path Members to the existing group expression
        /// Add or remove  PathExpression and Group paths as members to the existing group. You can add a maximum of 500 PathExpression members to a parent group. Action=ADD/REMOVE
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembersAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and dropped. Failures surface only as exceptions.
            await OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembersWithHttpInfoAsync(orgId, projectId, domainId, groupId, expressionId, action, groupMemberList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add/Remove Path Members to the existing group expression
        /// Add or remove  PathExpression and Group paths as members to the existing group. You can add a maximum of 500 PathExpression members to a parent group. Action=ADD/REMOVE
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");
            // verify the required parameter 'groupMemberList' is set
            if (groupMemberList == null)
                throw new ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers");

            // This is the same route as the synchronous path-members call and must change with it.
            var localVarPath = "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}";
            // These options are per call, so concurrent awaits share no state.
            var localVarRequestOptions = new RequestOptions();

            // The member list is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped when none is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Replies are asked for as JSON.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // set the path parameters for the path replacement
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            // An empty string leaves an empty path segment.
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // The key must match "{domain-id}".
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
            // The key must match "{group-id}".
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
            // The key must match "{expression-id}".
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId));
            // set the query parameters for the query string
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // set "localVarRequestOptions" with required content
            localVarRequestOptions.Data = groupMemberList;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only with both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory means failures are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the synchronous variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (exception != null) throw exception;
            }

            // The raw response is returned to the caller.
            return localVarResponse;
        }
        /// <summary>
        /// Delete group
        /// Deletes the group given a group ID. List APIs on read (getters) or delete all will not show the entry in its results since this is a soft delete. Recreate the same group with same ID ( but different UUID in phyiscal path) to get previously deleted contents.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists">Mark for failure if subtree (child entities) exist (optional, default to false)</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteGroup(string orgId, string projectId, string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?))
        {
            // The response is discarded. Leaving both flags null omits them from the query, so the
            // service applies its own defaults.
            OrgsOrgIdProjectsProjectIdInfraDeleteGroupWithHttpInfo(orgId, projectId, domainId, groupId, failIfSubtreeExists, force);
        }

        /// <summary>
        /// Delete group
        /// Deletes the group given a group ID. List APIs on read (getters) or delete all will not show the entry in its results since this is a soft delete. Recreate the same group with same ID ( but different UUID in phyiscal path) to get previously deleted contents.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists">Mark for failure if subtree (child entities) exist (optional, default to false)</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGroupWithHttpInfo(string orgId, string projectId, string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroup");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroup");

            // There is no expression segment here. The whole group is the target of the DELETE.
            var localVarPath = "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}";
            // These options are per call.
            var localVarRequestOptions = new RequestOptions();

            // There is no body, so no content types are listed. The null check below then keeps a
            // header from being added when the selector returns nothing.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list, Content-Type is added only if the selector still returns a
            // value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Replies are asked for as JSON.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // set the path parameters for the path replacement
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            // An empty string gets past the null guard and leaves an empty segment.
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // The key must match "{domain-id}".
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
            // The key must match "{group-id}". An empty groupId would make the request target the
            // groups path itself.
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
            // set the query parameters for the query string
            if (failIfSubtreeExists.HasValue) {
                // The flag is sent only when the caller set it. A null value leaves the parameter
                // out, rather than sending false.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fail_if_subtree_exists", failIfSubtreeExists));
            }
            // Null means "not given", so the service default applies. Passing false explicitly
            // sends force=false.
            if (force.HasValue) {
                // The query name is "force". Setting it to true asks the service to delete even
                // when the group is in use.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only with both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>(localVarPath, localVarRequestOptions, this.Configuration);
            // A null factory means failures are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // This is the operation name factories match for group deletion.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGroup", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (exception != null) throw exception;
            }

            // The raw response is returned. Its body is an untyped Object.
            return localVarResponse;
        }


        /// <summary>
        /// Delete group
        /// Deletes the group given a group ID. List APIs on read (getters) or delete all will not show the entry in its results since this is a soft delete. Recreate the same group with same ID ( but different UUID in phyiscal path) to get previously deleted contents.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists">Mark for failure if subtree (child entities) exist (optional, default to false)</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGroupAsync(string orgId, string projectId, string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This delegates to an async WithHttpInfo method that is not defined in this file. The
            // result is awaited and dropped, and ConfigureAwait(false) keeps the continuation off
            // the caller's context.
            await OrgsOrgIdProjectsProjectIdInfraDeleteGroupWithHttpInfoAsync(orgId, projectId, domainId, groupId, failIfSubtreeExists, force, cancellationToken).ConfigureAwait(false);
        }
    }
}
