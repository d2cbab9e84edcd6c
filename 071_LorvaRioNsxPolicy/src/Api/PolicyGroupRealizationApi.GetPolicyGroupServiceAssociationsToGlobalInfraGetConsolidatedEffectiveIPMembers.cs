/*
 * Builds and sends HTTP GET requests for policy group realization data: group-service
 * associations, the IP-address and virtual-machine members of a group under a tier-0, and
 * consolidated effective IP members of a group under a domain. Each endpoint has a plain method
 * that returns only the response body; it calls a WithHttpInfo method that returns the whole
 * ApiResponse, and the async pairs do the same through AsynchronousClient with a cancellation
 * token. Each WithHttpInfo method here follows one order: reject null required ids with a 400
 * ApiException, fill a fresh RequestOptions with headers, path and query values, attach
 * credentials read from Configuration, send, then let the optional ExceptionFactory turn the
 * response into a thrown exception. Configuration, Client, AsynchronousClient and ExceptionFactory
 * are instance members that every call reads.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
  public partial class PolicyGroupRealizationApi : IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyGroupRealizationApiAsync {

    /// <summary>
    /// Asynchronously fetches the group-service association list and hands back the whole
    /// ApiResponse rather than only its Data. intentPath is the one required value: null throws an
    /// ApiException with code 400 before any header is built, so no request is sent, while an empty
    /// string passes the check and goes out as intent_path. Every other filter is optional. The
    /// cancellationToken reaches only GetAsync, because the steps before it just fill an in-memory
    /// options object.
    /// </summary>
    async public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceListResult>> GetPolicyGroupServiceAssociationsWithHttpInfoAsync(string intentPath, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string serviceType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
    // verify the required parameter 'intentPath' is set
    if (intentPath == null)
      throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyGroupRealizationApi->GetPolicyGroupServiceAssociations");

    // A new RequestOptions per call keeps headers and parameters of concurrent calls on the same
    // instance apart; every step below adds into this object, which is then given to the client
    // together with Configuration.
    EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

    // The list of request content types is empty because this GET sends no body; the null check
    // that follows adds a Content-Type header only if SelectHeaderContentType still returns
    // something.
    string[] _contentTypes = new string[] {
    };

    // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      // Adding only a non-null value keeps an entry with a null header value out of
      // HeaderParameters.
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to determine the Accept header
      string[] _accepts = new string[] {
          "application/json"
        };
        // JSON is the only type offered, which fits the typed PolicyResourceReferenceListResult
        // that GetAsync is asked to produce.
        String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Each optional filter is added only when the caller passed a value, so a left-out
        // argument means the query simply has no such key; ParameterToMultiMap with an empty
        // collection format maps the value to the snake_case key, so cursor "abc" gives a cursor
        // entry holding abc.
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
      if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
      // The test is for null, not for true, so includeMarkForDeleteObjects set to false is still
      // sent; only a null value leaves the key out.
      if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
      if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
      // intent_path is added with no null test because null was already rejected at the top;
      // moving that check below this line would let a null reach ParameterToMultiMap.
      localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
      // pageSize is an unsigned nullable, so a negative size cannot be passed, and zero is
      // non-null and therefore sent as page_size.
      if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
      if (serviceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "service_type", serviceType));
      if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
      if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
        // The key header is set only when GetApiKeyWithPrefix returns non-empty text for
        // ApiKeyAuth, and it is sent under a header literally named ApiKeyAuth; the lookup runs
        // twice, once to test and once to read the value.
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // http basic authentication required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
        // Basic credentials go out only when Username is non-empty and the SecureString Password
        // has at least one character; the password is turned to plain text, joined as
        // user:password and Base64-encoded, so user u and password p give the value "Basic dTpw".
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // bearer authentication required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
        // This test does not depend on the Basic one, so a Configuration holding both a username
        // and password and an access token asks HeaderParameters to take two Authorization
        // entries; which one the server sees rests on how that collection treats a repeated key.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }


      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceListResult>("/infra/group-service-associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // ExceptionFactory is an optional hook that gets the operation name and the response and
      // returns an exception to throw or null to accept it; nothing else in this method looks at
      // the status, so with no factory set the caller must inspect the response itself.
      if (ExceptionFactory != null) {
        // The name passed is the REST operation name, not the C# method name, so a factory keyed
        // on names treats the sync and async forms of one operation the same.
        Exception _exception = ExceptionFactory("GetPolicyGroupServiceAssociations", localVarResponse);
        if (_exception != null) throw _exception;
      }

      // Returning the full ApiResponse lets callers read more than the Data body that the plain
      // wrappers unwrap.
      return localVarResponse;
    }

    /// <summary>
    /// Synchronous convenience form: forwards every argument in declared order to
    /// GetProviderGroupIPMembersWithHttpInfo and returns only Data, so a 400 for a missing id or an
    /// exception from ExceptionFactory surfaces here unchanged.
    /// </summary>
    public PolicyGroupIPMembersListResult GetProviderGroupIPMembers(string tier0Id, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
      EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupIPMembersListResult> localVarResponse = GetProviderGroupIPMembersWithHttpInfo(tier0Id, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Synchronous request for the IP-address members of a group under a tier-0. tier0Id is checked
    /// before groupId, so when both are null the error names tier0Id; empty strings pass both
    /// checks and end up as empty path segments.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupIPMembersListResult> GetProviderGroupIPMembersWithHttpInfo(string tier0Id, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
    // verify the required parameter 'tier0Id' is set
    if (tier0Id == null)
      throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGroupRealizationApi->GetProviderGroupIPMembers");
    // verify the required parameter 'groupId' is set
    if (groupId == null)
      throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetProviderGroupIPMembers");

    // A fresh options object per call, as in every request method here, so nothing from an earlier
    // call is reused.
    EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

    // Empty because the GET has no body; the null check below decides whether a Content-Type
    // header is added at all.
    string[] _contentTypes = new string[] {
    };

    // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to determine the Accept header
      string[] _accepts = new string[] {
          "application/json"
        };
        // Only JSON is accepted, which fits the PolicyGroupIPMembersListResult that the client is
        // asked to produce.
        String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The keys must match the braces in the path template exactly, because the client fills
        // {tier-0-id} and {group-id} from these entries; tier0Id "t0" and groupId "g1" target
        // /infra/tier-0s/t0/groups/g1/members/ip-addresses.
        localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
      localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
      // This endpoint takes seven optional query filters and, unlike the association lookup, no
      // intent_path or service_type; each is added only when non-null.
      if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
      if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
      // A false value is non-null and so is sent; only null leaves include_mark_for_delete_objects
      // off the query.
      if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
      if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
      // Zero is a real value here and goes out as page_size; only null omits it.
      if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
      if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
      if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
        // Credential handling matches the other request methods: the ApiKeyAuth header is added
        // only for a non-empty key, and Basic and Bearer follow under the same tests.
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // http basic authentication required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
        // The plain-text password lives only inside this concatenated string before Base64
        // encoding; an empty SecureString fails the Length test and skips Basic entirely.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // bearer authentication required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }


      // make the HTTP request
      var localVarResponse = this.Client.Get<PolicyGroupIPMembersListResult>("/infra/tier-0s/{tier-0-id}/groups/{group-id}/members/ip-addresses", localVarRequestOptions, this.Configuration);

      // With no factory the response passes through untouched; a factory returning null also
      // accepts it.
      if (ExceptionFactory != null) {
        // The same operation name is used by the async twin, so a factory cannot tell sync from
        // async calls by name.
        Exception _exception = ExceptionFactory("GetProviderGroupIPMembers", localVarResponse);
        if (_exception != null) throw _exception;
      }

      // Callers that need only the body use GetProviderGroupIPMembers, which reads Data from this
      // result.
      return localVarResponse;
    }

    /// <summary>
    /// Async convenience form: awaits the WithHttpInfo call with ConfigureAwait(false), so the
    /// continuation does not have to return to the caller's synchronization context, and returns
    /// only Data; the token is passed straight through.
    /// </summary>
    async public System.Threading.Tasks.Task<PolicyGroupIPMembersListResult> GetProviderGroupIPMembersAsync(string tier0Id, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupIPMembersListResult> localVarResponse = await GetProviderGroupIPMembersWithHttpInfoAsync(tier0Id, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Async twin of the synchronous IP-member request: same checks, headers, path and query keys,
    /// differing only in using AsynchronousClient.GetAsync with the cancellation token, so a change
    /// to one belongs in the other to keep them sending identical requests.
    /// </summary>
    async public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupIPMembersListResult>> GetProviderGroupIPMembersWithHttpInfoAsync(string tier0Id, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
    // verify the required parameter 'tier0Id' is set
    if (tier0Id == null)
      throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGroupRealizationApi->GetProviderGroupIPMembers");
    // verify the required parameter 'groupId' is set
    if (groupId == null)
      throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetProviderGroupIPMembers");

    // Built per call, so concurrent awaits on one instance never share options.
    EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

    string[] _contentTypes = new string[] {
    };

    // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to determine the Accept header
      string[] _accepts = new string[] {
          "application/json"
        };
        String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Same placeholder keys as the synchronous form; they must stay in step with the path
        // string given to GetAsync.
        localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
      localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
      // The cursor is sent only when the caller supplies one, so a first request leaves it out and
      // a later one can pass back a cursor value to continue.
      if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
      if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
      if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
      if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
      if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
      if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
      if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // http basic authentication required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
        // Same Basic rule as elsewhere: a non-empty Username and a non-empty Password are both
        // needed, otherwise no Basic header is built.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // bearer authentication required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }


      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyGroupIPMembersListResult>("/infra/tier-0s/{tier-0-id}/groups/{group-id}/members/ip-addresses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // The hook runs only after the await completes, so a cancelled or failed GetAsync never
      // reaches it.
      if (ExceptionFactory != null) {
        // Same name as the synchronous form, keeping factory behaviour identical for both.
        Exception _exception = ExceptionFactory("GetProviderGroupIPMembers", localVarResponse);
        if (_exception != null) throw _exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Synchronous convenience form for the virtual-machine members of a group; it takes the same
    /// nine arguments as the IP-member call and forwards them in declared order, returning only
    /// Data.
    /// </summary>
    public RealizedVirtualMachineListResult GetProviderGroupVMMembers(string tier0Id, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
      EvteTo.Binding.OpenApi.Client.ApiResponse<RealizedVirtualMachineListResult> localVarResponse = GetProviderGroupVMMembersWithHttpInfo(tier0Id, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Same request shape as the IP-member lookup with two differences: the path ends in
    /// members/virtual-machines and the result type is RealizedVirtualMachineListResult. tier0Id is
    /// checked first, then groupId, each null giving a 400.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<RealizedVirtualMachineListResult> GetProviderGroupVMMembersWithHttpInfo(string tier0Id, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
    // verify the required parameter 'tier0Id' is set
    if (tier0Id == null)
      throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGroupRealizationApi->GetProviderGroupVMMembers");
    // verify the required parameter 'groupId' is set
    if (groupId == null)
      throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetProviderGroupVMMembers");

    // Fresh per call, like every other request method in this class.
    EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

    string[] _contentTypes = new string[] {
    };

    // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to determine the Accept header
      string[] _accepts = new string[] {
          "application/json"
        };
        String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Path keys feed the {tier-0-id} and {group-id} placeholders of the virtual-machines path;
        // tier0Id "t0" and groupId "g1" target
        // /infra/tier-0s/t0/groups/g1/members/virtual-machines.
        localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
      localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
      if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
      if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
      if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
      if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
      // Zero passes the null test and is sent as page_size.
      if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
      if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
      if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // http basic authentication required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
        // Basic credentials are assembled only when both parts are present, as in the other
        // methods.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // bearer authentication required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }


      // make the HTTP request
      var localVarResponse = this.Client.Get<RealizedVirtualMachineListResult>("/infra/tier-0s/{tier-0-id}/groups/{group-id}/members/virtual-machines", localVarRequestOptions, this.Configuration);

      // Without a factory nothing here checks the response status before returning.
      if (ExceptionFactory != null) {
        // The operation name is shared by the sync and async virtual-machine calls.
        Exception _exception = ExceptionFactory("GetProviderGroupVMMembers", localVarResponse);
        if (_exception != null) throw _exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Async convenience form: awaits the WithHttpInfo call with ConfigureAwait(false) and returns
    /// only Data, passing the token through.
    /// </summary>
    async public System.Threading.Tasks.Task<RealizedVirtualMachineListResult> GetProviderGroupVMMembersAsync(string tier0Id, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
      EvteTo.Binding.OpenApi.Client.ApiResponse<RealizedVirtualMachineListResult> localVarResponse = await GetProviderGroupVMMembersWithHttpInfoAsync(tier0Id, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Async twin of the synchronous virtual-machine request; only the client call and the
    /// cancellation token differ, so both should change together.
    /// </summary>
    async public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RealizedVirtualMachineListResult>> GetProviderGroupVMMembersWithHttpInfoAsync(string tier0Id, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
    // verify the required parameter 'tier0Id' is set
    if (tier0Id == null)
      throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGroupRealizationApi->GetProviderGroupVMMembers");
    // verify the required parameter 'groupId' is set
    if (groupId == null)
      throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetProviderGroupVMMembers");

    EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

    string[] _contentTypes = new string[] {
    };

    // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to determine the Accept header
      string[] _accepts = new string[] {
          "application/json"
        };
        String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Keys must match the braces in the path passed to GetAsync below.
        localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
      localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
      if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
      if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
      if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
      if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
      // pageSize travels only when non-null; zero counts as a value.
      if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
      if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
      if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // http basic authentication required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // bearer authentication required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }


      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<RealizedVirtualMachineListResult>("/infra/tier-0s/{tier-0-id}/groups/{group-id}/members/virtual-machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // The factory sees the response only after the await finishes.
      if (ExceptionFactory != null) {
        // Same name as the sync form, so one factory rule covers both.
        Exception _exception = ExceptionFactory("GetProviderGroupVMMembers", localVarResponse);
        if (_exception != null) throw _exception;
      }

      return localVarResponse;
    }
    /// <summary>
    /// Synchronous convenience form for consolidated effective IP members of a group under a
    /// domain. It takes domainId and groupId as ids, adds ipFilter and siteId to the optional
    /// filters and has no includeMarkForDeleteObjects. All ten arguments are forwarded in declared
    /// order; since several share the string type, swapping two would compile and send the wrong
    /// values.
    /// </summary>
    public ConsolidatedEffectiveIPAddressMemberListResult GlobalInfraGetConsolidatedEffectiveIPMembers(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string ipFilter = default(string), ulong? pageSize = default(ulong?), string siteId = default(string), bool? sortAscending = default(bool?), string sortBy = default(string)) {
      // Any 400 for a missing id or an exception from ExceptionFactory is raised inside this call
      // and reaches the caller unchanged.
      EvteTo.Binding.OpenApi.Client.ApiResponse<ConsolidatedEffectiveIPAddressMemberListResult> localVarResponse = GlobalInfraGetConsolidatedEffectiveIPMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includedFields, ipFilter, pageSize, siteId, sortAscending, sortBy);
      // Only the body is returned; callers that need more than Data call the WithHttpInfo form
      // directly.
      return localVarResponse.Data;
    }

  }
}
