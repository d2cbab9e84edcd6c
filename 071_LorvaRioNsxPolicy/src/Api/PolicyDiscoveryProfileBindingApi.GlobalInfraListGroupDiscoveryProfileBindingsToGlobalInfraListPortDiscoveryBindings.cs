using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {
        /// <summary>
        /// Returns a collection of group to discovery profile binding maps defined on the domains
        /// Returns collection of all group to discovery profile binding maps defined on the domains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupDiscoveryProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult>> GlobalInfraListGroupDiscoveryProfileBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListGroupDiscoveryProfileBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListGroupDiscoveryProfileBindings");

            // Each call builds a fresh options object, so headers, path values and query values
            // from one request never carry over into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This list is empty because a GET sends no body, so there is no request content type
            // to offer the server.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected, so with the empty
            // list above the request may go out with no Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // JSON is the only response format listed, because the result is read into
            // GroupDiscoveryProfileBindingMapListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null check keeps a null Accept value out of the header collection if no type is
            // chosen.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "domain-id" must match the {domain-id} placeholder in the route string
            // below, character for character, or the placeholder will not be replaced.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            // The key "group-id" must match {group-id} in the route. Both ids were checked for
            // null above, so these path values are always present.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
            // Each optional query value is added only when it is non-null, so omitted arguments
            // leave the server's own defaults in force. The cursor is opaque: pass back exactly
            // the value the previous page returned, and leave it null for the first page.
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // A nullable bool is used so that "not sent" can be told apart from an explicit false.
            // Only a non-null value reaches the query string.
            if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // Pass the comma-separated list as one string. It is sent as a single included_fields
            // value and is not split here.
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is a ulong, so a negative size cannot be passed. The server may still
            // return fewer records than asked for, so keep paging by cursor rather than by count.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // sort_ascending is sent only when given. When it is left null, the server chooses the
            // sort direction.
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sort_by names the field to sort on. The server reads it, and it is passed through
            // without checks.
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth". The value already includes any
                // configured prefix, because the condition above tests the same prefixed string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",  Configuration.GetApiKeyWithPrefix("ApiKeyAuth") );
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. For example, "admin" and "pw" become "admin:pw", which is sent as
                // "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)).ToString());
            }
            // authentication (OAuth2AuthorizationCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token is sent as a Bearer value in the Authorization header.
                // It is checked after the Basic credentials, so it is written second when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, every response that reaches this point is returned to the
            // caller as is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory runs only after the request has completed, and it receives the
                // operation name together with the full response.
                Exception _exception = ExceptionFactory("GlobalInfraListGroupDiscoveryProfileBindings", localVarResponse);
                // A null result from the factory means the response is accepted. Any non-null
                // exception is thrown in place of the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, not just Data, so callers can read the status and
            // headers as well as the body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of discovery profile binding maps for a specific policy segment port
        /// Returns collection of discovery profile binding maps for a policy segment port.  Default request would yield following fields in response. In addition, user, if interested, can choose to either include all remaining fields from the model or choose specific (comma separated) remaining fields to be included.  **NOTE**: As per the local visibility of the policy entities, we can&#39;t have two entities defined with same parent and same unique identifier. For example, realized port status of an overridden port can&#39;t be queried on global manager. Such query should be executed on local manager instead..  (&#x60;intent_path&#x60; field should start with /infra/ prefix)  <pre> \&quot;resource_type\&quot;:\&quot;PolicyDiscoveryProfileBindingMap\&quot;, \&quot;id\&quot;:\&quot;&lt;id of PolicySegmentDiscoveryProfileBindingMap&gt;\&quot;, \&quot;display_name\&quot;:\&quot;&lt;display-name of PolicySegmentPortDiscoveryProfileBindingMap&gt;\&quot;, \&quot;intent_path\&quot;:\&quot;&lt;intent-path of PolicySegmentPortDiscoveryProfileBindingMap&gt;\&quot;, \&quot;discovery_profile_path\&quot;:\&quot;&lt;discovery profile path&gt;\&quot; </pre>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortDiscoveryProfileBindingMapListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult GlobalInfraListInfraPortDiscoveryBindings(string infraSegmentId, string infraPortId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This synchronous wrapper runs all of the checks and the request in the WithHttpInfo
            // method. Null ids throw from there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> localVarResponse = GlobalInfraListInfraPortDiscoveryBindingsWithHttpInfo(infraSegmentId, infraPortId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned. The status code and headers of the response are dropped
            // here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of discovery profile binding maps for a specific policy segment port
        /// Returns collection of discovery profile binding maps for a policy segment port.  Default request would yield following fields in response. In addition, user, if interested, can choose to either include all remaining fields from the model or choose specific (comma separated) remaining fields to be included.  **NOTE**: As per the local visibility of the policy entities, we can&#39;t have two entities defined with same parent and same unique identifier. For example, realized port status of an overridden port can&#39;t be queried on global manager. Such query should be executed on local manager instead..  (&#x60;intent_path&#x60; field should start with /infra/ prefix)  <pre> \&quot;resource_type\&quot;:\&quot;PolicyDiscoveryProfileBindingMap\&quot;, \&quot;id\&quot;:\&quot;&lt;id of PolicySegmentDiscoveryProfileBindingMap&gt;\&quot;, \&quot;display_name\&quot;:\&quot;&lt;display-name of PolicySegmentPortDiscoveryProfileBindingMap&gt;\&quot;, \&quot;intent_path\&quot;:\&quot;&lt;intent-path of PolicySegmentPortDiscoveryProfileBindingMap&gt;\&quot;, \&quot;discovery_profile_path\&quot;:\&quot;&lt;discovery profile path&gt;\&quot; </pre>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> GlobalInfraListInfraPortDiscoveryBindingsWithHttpInfo(string infraSegmentId, string infraPortId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListInfraPortDiscoveryBindings");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListInfraPortDiscoveryBindings");

            // The options object is built per call, and nothing is shared between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET request has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // The response is read as JSON into PortDiscoveryProfileBindingMapListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept value is never added to the headers.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "infra-segment-id" must match the {infra-segment-id} placeholder in the route string
            // exactly.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, null)); // path parameter
            // "infra-port-id" must match {infra-port-id} in the route. Both ids were null-checked
            // above.
            localVarRequestOptions.PathParameters.Add("infra-port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraPortId, null)); // path parameter
            // Optional query values are sent only when non-null. The cursor is the opaque value
            // taken from the previous page.
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // A null value here means the flag is not sent, which is not the same as sending
            // false.
            if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The field list is sent as one comma-separated string.
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A ulong cannot be negative. The server may still return fewer records than
            // requested.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // sort_ascending is sent only when it is given.
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sort_by is passed through without checks.
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value sent already carries the configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",  Configuration.GetApiKeyWithPrefix("ApiKeyAuth") );
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty. The pair is encoded as
                // "user:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)).ToString());
            }
            // authentication (OAuth2AuthorizationCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The access token is checked after the Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult>("/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // This check comes after the synchronous request has completed. With no factory set,
            // every response is returned as is.
            if (ExceptionFactory != null)
            {
                // The factory is given the operation name and the whole response.
                Exception _exception = ExceptionFactory("GlobalInfraListInfraPortDiscoveryBindings", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of discovery profile binding maps for a specific policy segment port
        /// Returns collection of discovery profile binding maps for a policy segment port.  Default request would yield following fields in response. In addition, user, if interested, can choose to either include all remaining fields from the model or choose specific (comma separated) remaining fields to be included.  **NOTE**: As per the local visibility of the policy entities, we can&#39;t have two entities defined with same parent and same unique identifier. For example, realized port status of an overridden port can&#39;t be queried on global manager. Such query should be executed on local manager instead..  (&#x60;intent_path&#x60; field should start with /infra/ prefix)  <pre> \&quot;resource_type\&quot;:\&quot;PolicyDiscoveryProfileBindingMap\&quot;, \&quot;id\&quot;:\&quot;&lt;id of PolicySegmentDiscoveryProfileBindingMap&gt;\&quot;, \&quot;display_name\&quot;:\&quot;&lt;display-name of PolicySegmentPortDiscoveryProfileBindingMap&gt;\&quot;, \&quot;intent_path\&quot;:\&quot;&lt;intent-path of PolicySegmentPortDiscoveryProfileBindingMap&gt;\&quot;, \&quot;discovery_profile_path\&quot;:\&quot;&lt;discovery profile path&gt;\&quot; </pre>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> GlobalInfraListInfraPortDiscoveryBindingsAsync(string infraSegmentId, string infraPortId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) means the continuation does not need the caller's captured
            // context, so callers that block on this task do not wait for that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> localVarResponse = await GlobalInfraListInfraPortDiscoveryBindingsWithHttpInfoAsync(infraSegmentId, infraPortId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of discovery profile binding maps for a specific policy segment port
        /// Returns collection of discovery profile binding maps for a policy segment port.  Default request would yield following fields in response. In addition, user,  if interested, can choose to either include all remaining fields from the model or choose specific (comma separated) remaining fields to be included.  **NOTE**: As per the local visibility of the policy entities, we can&#39;t have two entities defined with same parent and same unique identifier. For example, realized port status of an overridden port can&#39;t be queried on  global manager. Such query should be executed on local manager instead..  (&#x60;intent_path&#x60; field should start with /infra/ prefix)  <pre> \&quot;resource_type\&quot;:\&quot;PolicyDiscoveryProfileBindingMap\&quot;, \&quot;id\&quot;:\&quot;&lt;id of PolicySegmentDiscoveryProfileBindingMap&gt;\&quot;, \&quot;display_name\&quot;:\&quot;&lt;display-name of PolicySegmentPortDiscoveryProfileBindingMap&gt;\&quot;, \&quot;intent_path\&quot;:\&quot;&lt;intent-path of PolicySegmentPortDiscoveryProfileBindingMap&gt;\&quot;, \&quot;discovery_profile_path\&quot;:\&quot;&lt;discovery profile path&gt;\&quot; </pre>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult>> GlobalInfraListInfraPortDiscoveryBindingsWithHttpInfoAsync(string infraSegmentId, string infraPortId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListInfraPortDiscoveryBindings");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListInfraPortDiscoveryBindings");

            // A fresh options object is created for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET request has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // The response is read as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept value is never added.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {infra-segment-id} in the route string.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, null)); // path parameter
            // The key must match {infra-port-id} in the route string.
            localVarRequestOptions.PathParameters.Add("infra-port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraPortId, null)); // path parameter
            // Optional values are sent only when non-null, and the cursor comes from the previous
            // page.
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // A null value leaves the flag out of the query string.
            if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The field list is sent as one string.
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A ulong page size cannot be negative.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // The sort direction is sent only when given.
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sort_by is passed through as given.
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value sent includes the configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",  Configuration.GetApiKeyWithPrefix("ApiKeyAuth") );
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)).ToString());
            }
            // authentication (OAuth2AuthorizationCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The access token is checked after the Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult>("/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory, if one is set, sees the response only after the awaited request has
            // completed. A cancelled token ends the wait before this point.
            if (ExceptionFactory != null)
            {
                // The factory is given the operation name and the whole response.
                Exception _exception = ExceptionFactory("GlobalInfraListInfraPortDiscoveryBindings", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of discovery profile binding maps for a policy segment
        /// Returns collection of discovery profile binding maps for a policy segment.  Default request would yield following fields in response. In addition, user, if interested, can choose to either include all remaining fields from the model or choose specific (comma separated) remaining fields to be included.  **NOTE**: As per the local visibility of the policy entities, we can&#39;t have two entities defined with same parent and same unique identifier. For example, realized port status of an overridden port can&#39;t be queried on global manager. Such query should be executed on local manager instead..  (&#x60;intent_path&#x60; field should start with /infra/ prefix)  <pre> \&quot;resource_type\&quot;:\&quot;PolicyDiscoveryProfileBindingMap\&quot;, \&quot;id\&quot;:\&quot;&lt;id of PolicySegmentDiscoveryProfileBindingMap&gt;\&quot;, \&quot;display_name\&quot;:\&quot;&lt;display-name of PolicySegmentPortDiscoveryProfileBindingMap&gt;\&quot;, \&quot;intent_path\&quot;:\&quot;&lt;intent-path of PolicySegmentPortDiscoveryProfileBindingMap&gt;\&quot;, \&quot;discovery_profile_path\&quot;:\&quot;&lt;discovery profile path&gt;\&quot; </pre>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentDiscoveryProfileBindingMapListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult GlobalInfraListInfraSegmentDiscoveryBindings(string infraSegmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This wrapper makes a single request for one page. Read the cursor from the result
            // and call again to get the next page.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> localVarResponse = GlobalInfraListInfraSegmentDiscoveryBindingsWithHttpInfo(infraSegmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of discovery profile binding maps for a policy segment
        /// Returns collection of discovery profile binding maps for a policy segment.  Default request would yield following fields in response. In addition, user, if interested, can choose to either include all remaining fields from the model or choose specific (comma separated) remaining fields to be included.  **NOTE**: As per the local visibility of the policy entities, we can&#39;t have two entities defined with same parent and same unique identifier. For example, realized port status of an overridden port can&#39;t be queried on global manager. Such query should be executed on local manager instead..  (&#x60;intent_path&#x60; field should start with /infra/ prefix)  <pre> \&quot;resource_type\&quot;:\&quot;PolicyDiscoveryProfileBindingMap\&quot;, \&quot;id\&quot;:\&quot;&lt;id of PolicySegmentDiscoveryProfileBindingMap&gt;\&quot;, \&quot;display_name\&quot;:\&quot;&lt;display-name of PolicySegmentPortDiscoveryProfileBindingMap&gt;\&quot;, \&quot;intent_path\&quot;:\&quot;&lt;intent-path of PolicySegmentPortDiscoveryProfileBindingMap&gt;\&quot;, \&quot;discovery_profile_path\&quot;:\&quot;&lt;discovery profile path&gt;\&quot; </pre>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> GlobalInfraListInfraSegmentDiscoveryBindingsWithHttpInfo(string infraSegmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListInfraSegmentDiscoveryBindings");

            // A fresh options object is created for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET request has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // The response is read as JSON into SegmentDiscoveryProfileBindingMapListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept value is never added.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This is the only path value for this route. The key must match {infra-segment-id} in
            // the route string.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, null)); // path parameter
            // Optional values are sent only when non-null, and the cursor comes from the previous
            // page.
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // A null value leaves the flag out of the query string.
            if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The field list is sent as one string.
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A ulong page size cannot be negative.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // The sort direction is sent only when given.
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sort_by is passed through as given.
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value sent includes the configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",  Configuration.GetApiKeyWithPrefix("ApiKeyAuth") );
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)).ToString());
            }
            // authentication (OAuth2AuthorizationCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The access token is checked after the Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult>("/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // This check comes after the request has completed. With no factory set, every
            // response is returned.
            if (ExceptionFactory != null)
            {
                // The factory is given the operation name and the whole response.
                Exception _exception = ExceptionFactory("GlobalInfraListInfraSegmentDiscoveryBindings", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of discovery profile binding maps for a policy segment
        /// Returns collection of discovery profile binding maps for a policy segment.  Default request would yield following fields in response. In addition, user, if interested, can choose to either include all remaining fields from the model or choose specific (comma separated) remaining fields to be included.  **NOTE**: As per the local visibility of the policy entities, we can&#39;t have two entities defined with same parent and same unique identifier. For example, realized port status of an overridden port can&#39;t be queried on global manager. Such query should be executed on local manager instead..  (&#x60;intent_path&#x60; field should start with /infra/ prefix)  <pre> \&quot;resource_type\&quot;:\&quot;PolicyDiscoveryProfileBindingMap\&quot;, \&quot;id\&quot;:\&quot;&lt;id of PolicySegmentDiscoveryProfileBindingMap&gt;\&quot;, \&quot;display_name\&quot;:\&quot;&lt;display-name of PolicySegmentPortDiscoveryProfileBindingMap&gt;\&quot;, \&quot;intent_path\&quot;:\&quot;&lt;intent-path of PolicySegmentPortDiscoveryProfileBindingMap&gt;\&quot;, \&quot;discovery_profile_path\&quot;:\&quot;&lt;discovery profile path&gt;\&quot; </pre>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> GlobalInfraListInfraSegmentDiscoveryBindingsAsync(string infraSegmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) means the continuation does not resume on the caller's
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> localVarResponse = await GlobalInfraListInfraSegmentDiscoveryBindingsWithHttpInfoAsync(infraSegmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of discovery profile binding maps for a policy segment
        /// Returns collection of discovery profile binding maps for a policy segment.  Default request would yield following fields in response. In addition, user,  if interested, can choose to either include all remaining fields from the model or choose specific (comma separated) remaining fields to be included.  **NOTE**: As per the local visibility of the policy entities, we can&#39;t have two entities defined with same parent and same unique identifier. For example, realized port status of an overridden port can&#39;t be queried on  global manager. Such query should be executed on local manager instead..  (&#x60;intent_path&#x60; field should start with /infra/ prefix)  <pre> \&quot;resource_type\&quot;:\&quot;PolicyDiscoveryProfileBindingMap\&quot;, \&quot;id\&quot;:\&quot;&lt;id of PolicySegmentDiscoveryProfileBindingMap&gt;\&quot;, \&quot;display_name\&quot;:\&quot;&lt;display-name of PolicySegmentPortDiscoveryProfileBindingMap&gt;\&quot;, \&quot;intent_path\&quot;:\&quot;&lt;intent-path of PolicySegmentPortDiscoveryProfileBindingMap&gt;\&quot;, \&quot;discovery_profile_path\&quot;:\&quot;&lt;discovery profile path&gt;\&quot; </pre>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult>> GlobalInfraListInfraSegmentDiscoveryBindingsWithHttpInfoAsync(string infraSegmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListInfraSegmentDiscoveryBindings");

            // A fresh options object is created for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET request has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // The response is read as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept value is never added.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {infra-segment-id} in the route string.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, null)); // path parameter
            // Optional values are sent only when non-null, and the cursor comes from the previous
            // page.
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // A null value leaves the flag out of the query string.
            if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The field list is sent as one string.
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A ulong page size cannot be negative.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // The sort direction is sent only when given.
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sort_by is passed through as given.
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value sent includes the configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",  Configuration.GetApiKeyWithPrefix("ApiKeyAuth") );
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)).ToString());
            }
            // authentication (OAuth2AuthorizationCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The access token is checked after the Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult>("/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory, if one is set, sees the response after the awaited request has
            // completed.
            if (ExceptionFactory != null)
            {
                // The factory is given the operation name and the whole response.
                Exception _exception = ExceptionFactory("GlobalInfraListInfraSegmentDiscoveryBindings", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of discovery profile binding maps for a policy segment port
        /// Returns collection of discovery profile binding maps for a policy segment port.  Default request would yield following fields in response. In addition, user,  if interested, can choose to either include all remaining fields from the model or choose specific (comma separated) remaining fields to be included.  **NOTE**: As per the local visibility of the policy entities,  we can&#39;t have two entities defined with same parent and same unique identifier. For example, realized port status of an overridden port can&#39;t be queried on  global manager. Such query should be executed on local manager instead..  (&#x60;intent_path&#x60; field  should start with /infra/ prefix)  <pre>  \&quot;resource_type\&quot;:\&quot;PolicyDiscoveryProfileBindingMap\&quot;,  \&quot;id\&quot;:\&quot;&lt;id of PolicySegmentDiscoveryProfileBindingMap&gt;\&quot;,  \&quot;display_name\&quot;:\&quot;&lt;display-name of PolicySegmentPortDiscoveryProfileBindingMap&gt;\&quot;,  \&quot;intent_path\&quot;:\&quot;&lt;intent-path of PolicySegmentPortDiscoveryProfileBindingMap&gt;\&quot;,  \&quot;discovery_profile_path\&quot;:\&quot;&lt;discovery profile path&gt;\&quot;  </pre>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortDiscoveryProfileBindingMapListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult GlobalInfraListPortDiscoveryBindings(string tier1Id, string segmentId, string portId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // All three ids are passed on to the WithHttpInfo method. Any null-id checks and the
            // request itself happen there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> localVarResponse = GlobalInfraListPortDiscoveryBindingsWithHttpInfo(tier1Id, segmentId, portId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned. The status code and headers are dropped here.
            return localVarResponse.Data;
        }
    }
}
