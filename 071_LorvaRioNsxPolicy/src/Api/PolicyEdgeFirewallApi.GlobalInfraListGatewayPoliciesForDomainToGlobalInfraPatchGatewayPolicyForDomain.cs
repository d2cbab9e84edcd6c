using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEdgeFirewallApi : IDisposable, IPolicyEdgeFirewallApi, IPolicyEdgeFirewallApiSync, IApiAccessor, IPolicyEdgeFirewallApiAsync
    {
        /// <param name="domainId">ID of the domain ID of the domain</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include the rule count info in the response. The rule count info includes total, and filter. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>A Task containing <see cref="ApiResponse{T}"/> of type <see cref="GatewayPolicyListResult"/>...</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult>> GlobalInfraListGatewayPoliciesForDomainWithHttpInfoAsync (string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraListGatewayPoliciesForDomain");

            // A new options object is built for every call, so no headers or parameters carry over
            // from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // The list is empty because a GET sends no body. The Content-Type header is added
            // below only when the selection returns a non-null value.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is offered, so the reply is expected to deserialize into
            // GatewayPolicyListResult.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key "domain-id" must match the placeholder in the path template exactly, or the
            // segment is left unfilled.
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            // Each optional parameter is sent only when it is non-null. Leaving one out lets the
            // server use its own default, such as the page size of 1000 noted in the
            // documentation. A bool? set to false is still sent, because only null is skipped.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includeRuleCount != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative value cannot be passed. A value of 0 is non-null
            // and is sent as is.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is literally "ApiKeyAuth". The value is whatever the
                // configuration returns with its prefix attached, and it is sent only when that
                // value is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is the base64 of username, a colon, then the password in plain
                // text. For example, user "a" and password "b" give "a:b", which encodes to
                // "YTpi", so the header reads "Basic YTpi". It is added only when the username is
                // non-empty and the password is non-null with a length above zero.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added only for a non-empty access token. It comes after the
                // Basic step, so both may try to set "Authorization" when a username, password and
                // token are all configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult>("/global-infra/domains/{domain-id}/gateway-policies", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, the response is returned whatever its
            // status, so callers must check it themselves. When the factory returns null for this
            // response, nothing is thrown either.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its error. It must stay in
                // step with the method name if the method is renamed.
                Exception _exception = ExceptionFactory("GlobalInfraListGatewayPoliciesForDomain", response);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, with status, headers and data, so callers that need
            // more than the body can read it.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain ID of the domain</param>
        /// <param name="gatewayPolicyId">ID of the gateway policy</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="RuleListResult"/></returns>
        public RuleListResult GlobalInfraListGatewayRules (string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only Data is returned, and the status and headers are dropped. Errors reach the
            // caller only through the ExceptionFactory check in the WithHttpInfo method.
            ApiResponse<LorvaRio.Nsx.Policy.Model.RuleListResult> localVarResponse = GlobalInfraListGatewayRulesWithHttpInfo(domainId, gatewayPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null when the reply has no body that can be deserialized.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain ID of the domain</param>
        /// <param name="gatewayPolicyId">ID of the gateway policy</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>A Task containing <see cref="RuleListResult"/>...</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RuleListResult> GlobalInfraListGatewayRulesAsync (string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on that context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.RuleListResult> localVarResponse = await GlobalInfraListGatewayRulesWithHttpInfoAsync(domainId, gatewayPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, only the deserialized body is handed back.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain ID of the domain</param>
        /// <param name="gatewayPolicyId">ID of the gateway policy</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RuleListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleListResult> GlobalInfraListGatewayRulesWithHttpInfo (string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraListGatewayRules");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraListGatewayRules");

            // The null checks above run before any request state is built, so a missing ID fails
            // with a 400-coded ApiException before any network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Both path keys must match the placeholders "{domain-id}" and "{gateway-policy-id}"
            // in the rules path.
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            requestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId, null)); // path parameter
            // The cursor comes from the previous result page. Sending null fetches the first page.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is the same key header as in the other operations, and it is sent only when
                // the key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credentials are rebuilt from the configuration on every call, so a
                // changed password takes effect on the next request.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RuleListResult>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules", requestOptions, this.Configuration);

            // The synchronous client is used here. Failures are turned into exceptions only by the
            // factory, not by this method.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListGatewayRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the non-HttpInfo wrapper can take out Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain ID of the domain</param>
        /// <param name="gatewayPolicyId">ID of the gateway policy</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>A Task containing <see cref="ApiResponse{T}"/> of type <see cref="RuleListResult"/>...</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleListResult>> GlobalInfraListGatewayRulesWithHttpInfoAsync (string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraListGatewayRules");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraListGatewayRules");

            // The async variant mirrors the synchronous one step for step. Any change to
            // parameters or headers must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match "{domain-id}" in the template passed to GetAsync below.
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            requestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId, null)); // path parameter
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Only a non-null page size is sent, and the server may still return fewer records
            // than asked for.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read from the configuration at call time, not cached in this
                // object.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.RuleListResult>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is given the awaited response, so a cancelled call throws before this
            // point and never reaches it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListGatewayRules", response);
                if (_exception != null) throw _exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">(optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="GroupListResult"/></returns>
        public GroupListResult GlobalInfraListTier0Group (string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The tier0Id check happens in the WithHttpInfo method, so a null ID throws from
            // there.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GroupListResult> localVarResponse = GlobalInfraListTier0GroupWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, memberTypes, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">(optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>A Task containing <see cref="GroupListResult"/>...</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GroupListResult> GlobalInfraListTier0GroupAsync (string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through so the caller can abort the HTTP call.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GroupListResult> localVarResponse = await GlobalInfraListTier0GroupWithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, memberTypes, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">(optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GroupListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupListResult> GlobalInfraListTier0GroupWithHttpInfo (string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->GlobalInfraListTier0Group");

            // The request state is per call, as in the other operations.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key "tier-0-id" must match the "{tier-0-id}" placeholder in the groups path.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // memberTypes is passed as a single string and is sent only when non-null.
            if (memberTypes != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "member_types", memberTypes)); // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GroupListResult>("/global-infra/tier-0s/{tier-0-id}/groups", requestOptions, this.Configuration);

            // Without a factory, an error response comes back as a normal return value.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListTier0Group", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the plain wrapper can take out the group list.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">(optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>A Task containing <see cref="ApiResponse{T}"/> of type <see cref="GroupListResult"/>...</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupListResult>> GlobalInfraListTier0GroupWithHttpInfoAsync (string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->GlobalInfraListTier0Group");

            // This is the async twin of the synchronous tier-0 groups call. Keep the query keys
            // identical in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The query key is "member_types", with underscores, unlike the hyphenated path keys.
            if (memberTypes != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "member_types", memberTypes)); // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GroupListResult>("/global-infra/tier-0s/{tier-0-id}/groups", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory contract applies here as in the synchronous path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListTier0Group", response);
                if (_exception != null) throw _exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain ID of the domain</param>
        /// <param name="gatewayPolicyId">ID of the gateway policy</param>
        public void GlobalInfraPatchGatewayPolicyForDomain (string domainId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy)
        {
            // The response is discarded. Failures surface only as exceptions from the validation
            // or from ExceptionFactory.
            GlobalInfraPatchGatewayPolicyForDomainWithHttpInfo(domainId, gatewayPolicyId, gatewayPolicy);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain ID of the domain</param>
        /// <param name="gatewayPolicyId">ID of the gateway policy</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchGatewayPolicyForDomainWithHttpInfo (string domainId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraPatchGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraPatchGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->GlobalInfraPatchGatewayPolicyForDomain");

            // All three arguments, including the body, are checked for null first, so a PATCH is
            // never sent without a policy object.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The body is declared as JSON, so the client serializes gatewayPolicy as JSON.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is accepted, although the result is typed as Object because the call returns no
            // useful body.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Both path keys must match the placeholders in the PATCH path.
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            requestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId, null)); // path parameter
            // The model object is handed over as the request body and serialized by the client
            // when the request is sent.
            requestOptions.Data = gatewayPolicy;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication headers are added the same way as in the list calls.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only for a non-empty username and a non-empty
                // password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token adds a bearer header after any Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", requestOptions, this.Configuration);

            // A PATCH that fails is reported only through the factory. Without it, the response is
            // returned as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchGatewayPolicyForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The body is typed as Object, so callers of this form mostly use the status and
            // headers.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain ID of the domain</param>
        /// <param name="gatewayPolicyId">ID of the gateway policy</param>
        /// <returns>A Task that completes when the update has been sent</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchGatewayPolicyForDomainAsync (string domainId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is dropped, and the task completes once the call returns.
            // Errors propagate as exceptions from the awaited call.
            await GlobalInfraPatchGatewayPolicyForDomainWithHttpInfoAsync(domainId, gatewayPolicyId, gatewayPolicy, cancellationToken).ConfigureAwait(false);
        }
    }
}
