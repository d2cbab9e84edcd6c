using System;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json;
using JsonSubTypes;
using FileParameter = EvteTo.Binding.OpenApi.Client.FileParameter;
using OpenAPIDateConverter = EvteTo.Binding.OpenApi.Client.OpenAPIDateConverter;

namespace LorvaRio.Nsx.Policy.Api {
  public partial class PolicyNATApi : IDisposable, IPolicyNATApi, IPolicyNATApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyNATApiAsync {
    /// <summary>
    /// Lists NAT rules.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">ID of the Tier-1 logical router on which NAT is configured</param>
    /// <param name="natId">ID of the NAT section under which the NAT rule exists</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>PolicyNatRuleListResult</returns>
    public PolicyNatRuleListResult ListPolicyNatRules(string tier1Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null) {
      // This wrapper keeps only the deserialized body. The status code and headers are dropped, so
      // callers that need them use ListPolicyNatRulesWithHttpInfo.
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult> localVarResponse = ListPolicyNatRulesWithHttpInfo(tier1Id, natId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Lists NAT rules.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">ID of the Tier-1 logical router on which NAT is configured</param>
    /// <param name="natId">ID of the NAT section under which the NAT rule exists</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyNatRuleListResult</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult > ListPolicyNatRulesWithHttpInfo(string tier1Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->ListPolicyNatRules");
        // verify the required parameter 'natId' is set
        if (natId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->ListPolicyNatRules");

        // A new options object per call keeps headers and parameters from carrying over between
        // calls on the same instance.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // A GET carries no body, so no request content types are listed.
        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        // Content-Type is added only if the helper returns a non-null value for this empty list.
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to determine the Accept header
        string[] _accepts = new string[] {
            "application/json"
        };


        // Only JSON is requested, which matches the typed deserialization into the result model.
        var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The key "tier-1-id" must match the "{tier-1-id}" placeholder in the path passed to Get
        // below, so rename both together. Only null was rejected above, so an empty identifier
        // still reaches the path.
        localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
        // "nat-id" pairs with "{nat-id}" in the same path, and the same rule applies.
        localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
        // Each optional value is sent only when non-null. A null cursor asks for the first page,
        // and later pages need the cursor value from the previous result.
        if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
        // Only null is skipped, so an explicit false is still sent as a query value instead of
        // leaving the choice to the server.
        if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
        // The comma-separated field list is passed as one string that the caller builds, for
        // example "id,display_name".
        if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
        // A null page size lets the server use its default of 1000. Zero is not null, so it is
        // sent as given, and the ulong type already rules out negative sizes.
        if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
        // An explicit false is sent and not dropped. Only null leaves the ordering to the server.
        if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
        // sort_by names a field, and nothing here checks it against sort_ascending or against the
        // fields that exist.
        if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
        // authentication (ApiKeyHeader) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The key is fetched twice, once for the test and once for the value. A null or empty
            // result leaves the ApiKeyAuth header out, so the request goes without it.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic sign-in runs only when the username is non-empty and the password has at least
            // one character, so an empty password skips it even when a username is set. The value
            // is "Basic " plus the Base64 of "user:password". For example, "admin" with "pw"
            // encodes "admin:pw" and gives "Basic YWRtaW46cHc=".
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (OAuth2AuthCode) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // This writes the Authorization key too, after the Basic step. When a username, a
            // password and an access token are all configured, both Add calls run on the same
            // header name. The schemes are tried in the order API key, Basic, Bearer, and this
            // method requires none of them.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult>("/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules", localVarRequestOptions, this.Configuration);

        // With no factory set, the response is returned as it came back, whatever its status code.
        // Any exception the client raises during the request is outside this check.
        if (ExceptionFactory != null)
        {
            // The factory sees only this operation name. The synchronous and asynchronous forms
            // pass the same name, so the factory cannot tell which one produced the response.
            Exception exception = ExceptionFactory("ListPolicyNatRules", localVarResponse);
            // A null result from the factory means the response is accepted and returned
            // unchanged.
            if (exception != null) throw exception;
        }

        // The full response, including the status code and headers, is returned to the caller.
        return localVarResponse;
    }

    /// <summary>
    /// Lists NAT rules.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">ID of the Tier-1 logical router on which NAT is configured</param>
    /// <param name="natId">ID of the NAT section under which the NAT rule exists</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>PolicyNatRuleListResult</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult> ListPolicyNatRulesAsync(string tier1Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // ConfigureAwait(false) resumes off the caller's synchronization context, so a caller that
      // blocks on this task does not deadlock waiting for that context.
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult> localVarResponse = await ListPolicyNatRulesWithHttpInfoAsync(tier1Id, natId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Lists NAT rules.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">ID of the Tier-1 logical router on which NAT is configured</param>
    /// <param name="natId">ID of the NAT section under which the NAT rule exists</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PolicyNatRuleListResult)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult>> ListPolicyNatRulesWithHttpInfoAsync(string tier1Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->ListPolicyNatRules");
        // verify the required parameter 'natId' is set
        if (natId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->ListPolicyNatRules");

        // These are async methods, so the ApiException thrown above for a null tier1Id or natId is
        // stored in the returned task. It surfaces when the task is awaited, not at the call.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to determine the Accept header
        string[] _accepts = new string[] {
            "application/json"
        };


        var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Must match "{tier-1-id}" in the GetAsync path below, as in the synchronous form.
        localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
        // Must match "{nat-id}" in the GetAsync path below.
        localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
        // Same optional query rules as the synchronous form: null is omitted, and any other value,
        // including false or zero, is sent.
        if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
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
        // authentication (ApiKeyHeader) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Same gate as the synchronous form: a non-empty username and a password of at least
            // one character. Otherwise no Basic header is added.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (OAuth2AuthCode) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // As in the synchronous form, this and the Basic step can both add an Authorization
            // entry when both kinds of credential are configured.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request

        var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult>("/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Same optional factory check as the synchronous form. A null factory or a null result
        // lets the response through.
        if (ExceptionFactory != null)
        {
            // The same name as the synchronous call, "ListPolicyNatRules", so one factory rule
            // covers both.
            Exception exception = ExceptionFactory("ListPolicyNatRules", localVarResponse);
            if (exception != null) throw exception;
        }

        // The cancellation token reached only GetAsync. Validation and header building run to
        // completion whatever the token's state.
        return localVarResponse;
    }

    /// <summary>
    /// Lists NAT rules.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">ID of the Tier-0 logical router on which NAT is configured</param>
    /// <param name="natId">ID of the NAT section under which the NAT rule exists</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>PolicyNatRuleListResult</returns>
    public PolicyNatRuleListResult ListPolicyNatRulesFromTier0(string tier0Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null) {
      // Body-only wrapper over ListPolicyNatRulesFromTier0WithHttpInfo, so the status code and
      // headers are not returned.
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult> localVarResponse = ListPolicyNatRulesFromTier0WithHttpInfo(tier0Id, natId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Lists NAT rules.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">ID of the Tier-0 logical router on which NAT is configured</param>
    /// <param name="natId">ID of the NAT section under which the NAT rule exists</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyNatRuleListResult</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult > ListPolicyNatRulesFromTier0WithHttpInfo(string tier0Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
    {
        // verify the required parameter 'tier0Id' is set
        if (tier0Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->ListPolicyNatRulesFromTier0");
        // verify the required parameter 'natId' is set
        if (natId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->ListPolicyNatRulesFromTier0");

        // Per-call options, as in the Tier-1 form, so nothing is shared between requests.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to determine the Accept header
        string[] _accepts = new string[] {
            "application/json"
        };


        var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // For the Tier-0 route the key is "tier-0-id", not "tier-1-id". It must match
        // "{tier-0-id}" in "/infra/tier-0s/..." below.
        localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
        localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
        // Cursor paging for the Tier-0 listing: pass back the cursor from the previous page, or
        // null for the first page.
        if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
        if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
        if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
        // A null page size lets the server use its default of 1000. A value of 0 is still sent.
        if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
        if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
        if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
        // authentication (ApiKeyHeader) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic header for the Tier-0 listing, built from the same "user:password" Base64 form
            // and skipped on an empty username or password.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (OAuth2AuthCode) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // Bearer is added after Basic here as well, so the order of the three schemes matches
            // the other operations.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules", localVarRequestOptions, this.Configuration);

        if (ExceptionFactory != null)
        {
            // The Tier-0 listing reports its own operation name, so the factory can treat it apart
            // from the Tier-1 listing.
            Exception exception = ExceptionFactory("ListPolicyNatRulesFromTier0", localVarResponse);
            if (exception != null) throw exception;
        }

        // Returns the whole response, so callers can read the status code and headers alongside
        // Data.
        return localVarResponse;
    }

    /// <summary>
    /// Lists NAT rules.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">ID of the Tier-0 logical router on which NAT is configured</param>
    /// <param name="natId">ID of the NAT section under which the NAT rule exists</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>PolicyNatRuleListResult</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult> ListPolicyNatRulesFromTier0Async(string tier0Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // ConfigureAwait(false) here and inside the callee keeps every continuation off the caller's
      // context.
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult> localVarResponse = await ListPolicyNatRulesFromTier0WithHttpInfoAsync(tier0Id, natId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Lists NAT rules.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">ID of the Tier-0 logical router on which NAT is configured</param>
    /// <param name="natId">ID of the NAT section under which the NAT rule exists</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PolicyNatRuleListResult)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult>> ListPolicyNatRulesFromTier0WithHttpInfoAsync(string tier0Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // verify the required parameter 'tier0Id' is set
        if (tier0Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->ListPolicyNatRulesFromTier0");
        // verify the required parameter 'natId' is set
        if (natId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->ListPolicyNatRulesFromTier0");

        // A null tier0Id or natId fails the returned task with an ApiException, since the checks
        // above run inside an async method.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to determine the Accept header
        string[] _accepts = new string[] {
            "application/json"
        };


        var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Must match "{tier-0-id}" in the GetAsync path below. Copying the Tier-1 key here would
        // leave the placeholder unmatched.
        localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
        localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
        if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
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
        // authentication (ApiKeyHeader) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (OAuth2AuthCode) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request

        var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            // Same name as the synchronous Tier-0 form.
            Exception exception = ExceptionFactory("ListPolicyNatRulesFromTier0", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Lists NAT rules statistics.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">ID of the Tier-0 logical router on which NAT is configured</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
    public PolicyNatRuleStatisticsPerLogicalRouterListResult ListPolicyNatRulesStatisticsFromTier0(string tier0Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null) {
      // Body-only wrapper. Paging, through the cursor in the result, still works from the body
      // alone.
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = ListPolicyNatRulesStatisticsFromTier0WithHttpInfo(tier0Id, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Lists NAT rules statistics.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">ID of the Tier-0 logical router on which NAT is configured</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult > ListPolicyNatRulesStatisticsFromTier0WithHttpInfo(string tier0Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
    {
        // verify the required parameter 'tier0Id' is set
        if (tier0Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->ListPolicyNatRulesStatisticsFromTier0");

        // Fresh options per call. The statistics request needs only one path parameter.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to determine the Accept header
        string[] _accepts = new string[] {
            "application/json"
        };


        var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The statistics path has only the "{tier-0-id}" placeholder and no NAT section id, so
        // only one path parameter is added.
        localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
        if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
        // The enforcement point path appears only on the statistics call. It is sent as-is when
        // non-null and omitted when null.
        if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
        // A false value is sent, and only null omits the deleted-object filter.
        if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
        if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
        // A null page size falls back to the server's default of 1000. Zero is passed through.
        if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
        if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
        if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
        // authentication (ApiKeyHeader) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // The statistics call uses the same three sign-in checks in the same order. Only
            // non-empty values produce headers.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (OAuth2AuthCode) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult>("/infra/tier-0s/{tier-0-id}/nat/statistics", localVarRequestOptions, this.Configuration);

        if (ExceptionFactory != null)
        {
            // Statistics failures reach the factory under this name.
            Exception exception = ExceptionFactory("ListPolicyNatRulesStatisticsFromTier0", localVarResponse);
            if (exception != null) throw exception;
        }

        // The full response is returned, and the statistics body is in Data.
        return localVarResponse;
    }

    /// <summary>
    /// Lists NAT rules statistics.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">ID of the Tier-0 logical router on which NAT is configured</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyNatRulesStatisticsFromTier0Async(string tier0Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      // The cancellation token is passed through unchanged, and it only affects the HTTP call.
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = await ListPolicyNatRulesStatisticsFromTier0WithHttpInfoAsync(tier0Id, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Lists NAT rules statistics.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">ID of the Tier-0 logical router on which NAT is configured</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PolicyNatRuleStatisticsPerLogicalRouterListResult)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult>> ListPolicyNatRulesStatisticsFromTier0WithHttpInfoAsync(string tier0Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // verify the required parameter 'tier0Id' is set
        if (tier0Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->ListPolicyNatRulesStatisticsFromTier0");

        // A null tier0Id faults the returned task, and the exception surfaces at the await, as in
        // the other async forms.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to determine the Accept header
        string[] _accepts = new string[] {
            "application/json"
        };


        var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Only one placeholder, "{tier-0-id}", appears in the statistics path used below.
        localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
        if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
        // Same rule as the synchronous form: a null enforcement point path leaves the parameter
        // out.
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
        // authentication (ApiKeyHeader) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (OAuth2AuthCode) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request

        var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult>("/infra/tier-0s/{tier-0-id}/nat/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            // Same name as the synchronous statistics form.
            Exception exception = ExceptionFactory("ListPolicyNatRulesStatisticsFromTier0", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

  }
}
