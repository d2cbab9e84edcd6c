/*
 * Wraps REST calls that list flood protection profiles, list the bindings of one session timer
 * profile, and delete DNS security or flood protection profiles inside an org and project, each in
 * blocking and Task-based forms. The thin wrappers pass their arguments to a WithHttpInfo
 * counterpart and keep only the body, or nothing for deletes. Each WithHttpInfo method null-checks
 * its required ids and fills a new RequestOptions with headers, path values, query values and
 * credentials taken from the shared Configuration. It then sends the request through Client or
 * AsynchronousClient and lets ExceptionFactory, when one is set, turn the response into a thrown
 * exception. Configuration, Client, AsynchronousClient and ExceptionFactory are class state read
 * on every call, so changing them affects every later request.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    public partial class PolicyProfileApi : System.IDisposable , IPolicyProfileApi, IPolicyProfileApiSync, IApiAccessor, IPolicyProfileApiAsync {
        // <summary>
        // Returns paginated list of all FloodProtectionProfiles. If include_mark_for_delete_objects is set to true, the response will contain objects which are marked for deletion and objects which are not marked for deletion. If include_mark_for_delete_objects is false , the response will contain only non-marked for delete objects. If the include_mark_for_delete_objects is not specified, the default behaviour is to return non-marked for delete objects. 
        // </summary>
        // <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        public ApiResponse<FloodProtectionProfileListResult> ListFloodProtectionProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // A new RequestOptions is built for each call, so headers and parameters never carry
            // over from an earlier request; every step below fills this one object before it goes
            // to Client.Get.
            RequestOptions _requestOptions = new RequestOptions();
            // The list endpoint declares no body content types, so the array is empty; whatever
            // SelectHeaderContentType returns for an empty array decides whether a Content-Type
            // header is sent at all.
            string[] _contentTypes = new string[] {
                };
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result from the selector means no Content-Type header is added, which suits a
            // GET that carries no body.
            if (_contentType != null) {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
            // Only JSON is offered, matching the FloodProtectionProfileListResult type the
            // response body is read into.
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value, so a null
            // selection sends the request without one.
            if (_accept != null) {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }
            // Comparing with default(string) is a null check, not an emptiness check: a null
            // cursor omits the parameter, while an empty cursor is still sent with an empty value.
            // Pass the cursor from the previous page's result to move forward through the list.
            if (cursor != default(string)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // The default of bool? is null, so only an unset value omits
            // include_mark_for_delete_objects; an explicit false is sent as a real value rather
            // than being treated as missing.
            if (includeMarkForDeleteObjects != default(bool?)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // included_fields is handed to ParameterToMultiMap as one string with an empty
            // collection format; a null value leaves the parameter out entirely.
            if (includedFields != default(string)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Only null omits page_size; a pageSize of 0 is not the default of ulong? and is
            // therefore sent to the server as page_size=0.
            if (pageSize != default(ulong?)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // As with the other nullable flags, sortAscending false is sent explicitly, and null
            // leaves the ordering direction to the server.
            if (sortAscending != default(bool?)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sort_by is forwarded as given; an empty string passes this null check and is sent.
            if (sortBy != default(string)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // The key is read twice, once for the test and once for the value, so both reads must
            // return the same result; an empty or null key means no ApiKeyAuth header is added.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != default(System.Security.SecureString) && (this.Configuration.Password.Length > 0)) {
                // Basic credentials are used only when the username is non-empty and the password
                // is non-null with at least one character. The header value is "Basic " plus the
                // Base64 of username, a colon and the password; for user "u" and password "p" the
                // encoded text is "u:p".
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // A non-empty AccessToken adds a Bearer Authorization entry, checked independently
                // of the Basic and API key steps above.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<FloodProtectionProfileListResult> localVarResponse = this.Client.Get<FloodProtectionProfileListResult>("/infra/flood-protection-profiles", _requestOptions, this.Configuration);
            // Without an ExceptionFactory no status check happens here, and the caller receives
            // whatever response the client produced, including error statuses.
            if (ExceptionFactory != null) {
                // The operation name is passed so the factory can tell which call produced the
                // response when it builds its exception.
                Exception _exception = ExceptionFactory("ListFloodProtectionProfiles", localVarResponse);
                if (_exception != null) {
                    // A non-null result from the factory is thrown, so the caller never receives
                    // the response in that case.
                    throw _exception;
                }
            }
            // The full ApiResponse is returned, so callers of the WithHttpInfo form can read
            // status code and headers as well as the deserialized body.
            return localVarResponse;
        }
        // <summary>
        // Returns paginated list of all FloodProtectionProfiles. If include_mark_for_delete_objects is set to true, the response will contain objects which are marked for deletion and objects which are not marked for deletion. If include_mark_for_delete_objects is false , the response will contain only non-marked for delete objects. If the include_mark_for_delete_objects is not specified, the default behaviour is to return non-marked for delete objects. 
        // </summary>
        // <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        public async System.Threading.Tasks.Task<FloodProtectionProfileListResult> ListFloodProtectionProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // All request building happens in the WithHttpInfoAsync method; ConfigureAwait(false)
            // means the rest of this method does not resume on the caller's synchronization
            // context, and the token is passed through unchanged.
            ApiResponse<FloodProtectionProfileListResult> localVarResponse = await ListFloodProtectionProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is kept here; status and headers of the response are dropped, and
            // exceptions from the awaited call propagate unchanged.
            return localVarResponse.Data;
        }
        // <summary>
        // Returns paginated list of all FloodProtectionProfiles. If include_mark_for_delete_objects is set to true, the response will contain objects which are marked for deletion and objects which are not marked for deletion. If include_mark_for_delete_objects is false , the response will contain only non-marked for delete objects. If the include_mark_for_delete_objects is not specified, the default behaviour is to return non-marked for delete objects. 
        // </summary>
        // <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        public async System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileListResult>> ListFloodProtectionProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Builds the same request as the blocking list method step for step; only the
            // transport call at the end and the cancellation token differ.
            RequestOptions _requestOptions = new RequestOptions();
            // Empty for the same reason as the blocking form: the GET carries no body.
            string[] _contentTypes = new string[] {
                };
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
            // JSON is again the only accepted media type, so both forms deserialize into the same
            // result type.
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }
            // Same null-only check as the blocking version: an empty cursor is still sent.
            if (cursor != default(string)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // An explicit false is sent; only null omits the flag.
            if (includeMarkForDeleteObjects != default(bool?)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != default(string)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // A pageSize of 0 is sent as a value; only null leaves page_size out.
            if (pageSize != default(ulong?)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != default(bool?)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != default(string)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // Configuration here is the same instance property the blocking form reads through
            // this, so both forms pick up the same API key.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != default(System.Security.SecureString) && (this.Configuration.Password.Length > 0)) {
                // Same Basic rule: non-empty username plus a non-null, non-empty password, joined
                // with a colon before Base64 encoding.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The Bearer entry depends only on a non-empty AccessToken, as in the blocking
                // form.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<FloodProtectionProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<FloodProtectionProfileListResult>("/infra/flood-protection-profiles", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the awaited GetAsync completes; a cancelled token stops
            // the request inside the client, before this point.
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("ListFloodProtectionProfiles", localVarResponse);
                if (_exception != null) {
                    throw _exception;
                }
            }
            // The full ApiResponse is returned so async callers can also read status and headers.
            return localVarResponse;
        }
        // <summary>
        // Returns paginated list of session timer profile bindings Returns paginated list of session timer profile bindings 
        // </summary>
        // <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        public SessionTimerProfileBindingListResult ListSessionTimerProfileBindings(string sessionTimerProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // Delegates to the WithHttpInfo form, which performs the null check on
            // sessionTimerProfileId and sends the request.
            ApiResponse<SessionTimerProfileBindingListResult> localVarResponse = ListSessionTimerProfileBindingsWithHttpInfo(sessionTimerProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized bindings list is returned; status and headers are dropped.
            return localVarResponse.Data;
        }
        // <summary>
        // Returns paginated list of session timer profile bindings Returns paginated list of session timer profile bindings 
        // </summary>
        // <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        public ApiResponse<SessionTimerProfileBindingListResult> ListSessionTimerProfileBindingsWithHttpInfo(string sessionTimerProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // verify the required parameter 'sessionTimerProfileId' is set
            if (sessionTimerProfileId == null) throw new ApiException(400, "Missing required parameter 'sessionTimerProfileId' when calling PolicyProfileApi->ListSessionTimerProfileBindings");
            // Reached only after sessionTimerProfileId passed the null check; an empty id is not
            // rejected and goes into the path as is.
            RequestOptions _requestOptions = new RequestOptions();
            // No body types are declared for this GET, so the array is empty.
            string[] _contentTypes = new string[] {
                };
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
            // JSON is the only accepted response format for the bindings list.
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }
            // The key must match the {session-timer-profile-id} placeholder in the path template
            // used below, or the placeholder is not filled; the id is first turned into text with
            // ParameterToString.
            _requestOptions.PathParameters.Add("session-timer-profile-id", ClientUtils.ParameterToString(sessionTimerProfileId));
            // Paging works as in the flood protection list: null omits cursor, any other string is
            // sent.
            if (cursor != default(string)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Null omits the flag, false is sent explicitly.
            if (includeMarkForDeleteObjects != default(bool?)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != default(string)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero is sent as page_size=0; only null omits it.
            if (pageSize != default(ulong?)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != default(bool?)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sort_by is forwarded unchanged when not null.
            if (sortBy != default(string)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // The API key header is added only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != default(System.Security.SecureString) && (this.Configuration.Password.Length > 0)) {
                // Basic credentials follow the same non-empty username and password rule as the
                // list call.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // A non-empty AccessToken adds the Bearer entry.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<SessionTimerProfileBindingListResult> localVarResponse = this.Client.Get<SessionTimerProfileBindingListResult>("/infra/session-timer-profiles/{session-timer-profile-id}/bindings", _requestOptions, this.Configuration);
            // With no factory set, error responses come back as ordinary ApiResponse values.
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("ListSessionTimerProfileBindings", localVarResponse);
                // A factory that returns null for a response lets it pass through to the caller.
                if (_exception != null) {
                    throw _exception;
                }
            }
            // Returns status, headers and the bindings body together.
            return localVarResponse;
        }
        // <summary>
        // Returns paginated list of session timer profile bindings Returns paginated list of session timer profile bindings 
        // </summary>
        // <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        public async System.Threading.Tasks.Task<SessionTimerProfileBindingListResult> ListSessionTimerProfileBindingsAsync(string sessionTimerProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Awaits the WithHttpInfoAsync form without capturing the caller's context and passes
            // the cancellation token along.
            ApiResponse<SessionTimerProfileBindingListResult> localVarResponse = await ListSessionTimerProfileBindingsWithHttpInfoAsync(sessionTimerProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Keeps only the body of the awaited response.
            return localVarResponse.Data;
        }
        // <summary>
        // Returns paginated list of session timer profile bindings Returns paginated list of session timer profile bindings 
        // </summary>
        // <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        public async System.Threading.Tasks.Task<ApiResponse<SessionTimerProfileBindingListResult>> ListSessionTimerProfileBindingsWithHttpInfoAsync(string sessionTimerProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // verify the required parameter 'sessionTimerProfileId' is set
            if (sessionTimerProfileId == null) throw new ApiException(400, "Missing required parameter 'sessionTimerProfileId' when calling PolicyProfileApi->ListSessionTimerProfileBindings");
            // Built only after the null check above; an empty sessionTimerProfileId still passes.
            RequestOptions _requestOptions = new RequestOptions();
            // Empty because the GET has no body.
            string[] _contentTypes = new string[] {
                };
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
            // JSON only, matching the blocking bindings call.
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }
            // The key fills the {session-timer-profile-id} placeholder of the path template passed
            // to GetAsync.
            _requestOptions.PathParameters.Add("session-timer-profile-id", ClientUtils.ParameterToString(sessionTimerProfileId));
            // Null omits the cursor; an empty string is sent.
            if (cursor != default(string)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != default(bool?)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != default(string)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero is sent; only null leaves page_size out.
            if (pageSize != default(ulong?)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != default(bool?)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != default(string)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // The API key is looked up twice through Configuration and added only when non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != default(System.Security.SecureString) && (this.Configuration.Password.Length > 0)) {
                // Same Basic credential rule as the other calls.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Bearer entry added for a non-empty AccessToken.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<SessionTimerProfileBindingListResult> localVarResponse = await this.AsynchronousClient.GetAsync<SessionTimerProfileBindingListResult>("/infra/session-timer-profiles/{session-timer-profile-id}/bindings", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited GetAsync completes.
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("ListSessionTimerProfileBindings", localVarResponse);
                if (_exception != null) {
                    throw _exception;
                }
            }
            // Async callers receive the full response.
            return localVarResponse;
        }
        // <summary>
        // Delete dns security profile Deletes the specified DNS Security Profile. 
        // </summary>
        // <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        public void OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfile(string orgId, string projectId, string profileId, bool? _override = default(bool?)) {
            // The ApiResponse is discarded; failures reach the caller only as exceptions from the
            // null checks, the client or ExceptionFactory.
            OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileWithHttpInfo(orgId, projectId, profileId, _override);
        }
        // <summary>
        // Delete dns security profile Deletes the specified DNS Security Profile. 
        // </summary>
        // <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileWithHttpInfo(string orgId, string projectId, string profileId, bool? _override = default(bool?)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null) throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null) throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null) throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfile");
            // Reached only after orgId, projectId and profileId all passed their null checks, made
            // in that order, so the first missing id is the one named in the ApiException with
            // status 400.
            RequestOptions _requestOptions = new RequestOptions();
            // A delete carries no body, so no content types are declared.
            string[] _contentTypes = new string[] {
                };
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
            // JSON is accepted even though the body is read only as a plain Object.
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }
            // Each of the three keys must match a placeholder in the path template, {org-id},
            // {project-id} and {profile-id}, so that all three segments are filled.
            _requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            _requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            _requestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId));
            // override is sent only when set; an explicit false is sent as a value, while null
            // leaves it out.
            if (_override != default(bool?)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // API key header only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != default(System.Security.SecureString) && (this.Configuration.Password.Length > 0)) {
                // Basic credentials require a non-empty username and a non-empty, non-null
                // password.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Bearer entry added for a non-empty AccessToken.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}", _requestOptions, this.Configuration);
            // Without a factory, a failed delete returns as an ordinary response instead of
            // throwing.
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfile", localVarResponse);
                if (_exception != null) {
                    throw _exception;
                }
            }
            // The body type is Object because no typed result is read for a delete; callers mostly
            // check the status.
            return localVarResponse;
        }
        // <summary>
        // Delete dns security profile Deletes the specified DNS Security Profile. 
        // </summary>
        // <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileAsync(string orgId, string projectId, string profileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Awaits the WithHttpInfoAsync form without capturing the caller's context and
            // discards its response.
            await OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileWithHttpInfoAsync(orgId, projectId, profileId, _override, cancellationToken).ConfigureAwait(false);
        }
        // <summary>
        // Delete dns security profile Deletes the specified DNS Security Profile. 
        // </summary>
        // <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null) throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null) throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null) throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfile");
            // Built only once all three ids passed their null checks; empty ids still pass and go
            // into the path.
            RequestOptions _requestOptions = new RequestOptions();
            // No body is sent with the delete.
            string[] _contentTypes = new string[] {
                };
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
            // JSON accepted, as in the blocking delete.
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }
            // Keys match {org-id}, {project-id} and {profile-id} in the path template given to
            // DeleteAsync.
            _requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            _requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            _requestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId));
            // override is omitted only when null; false is sent.
            if (_override != default(bool?)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // API key read through Configuration twice and added only when non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != default(System.Security.SecureString) && (this.Configuration.Password.Length > 0)) {
                // Same Basic credential rule as the blocking delete.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Bearer entry added for a non-empty AccessToken.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited DeleteAsync completes.
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfile", localVarResponse);
                if (_exception != null) {
                    throw _exception;
                }
            }
            // Returns the full response so async callers can read the delete status.
            return localVarResponse;
        }
        // <summary>
        // Delete flood protection profile Deletes the specified Flood Protection Profile. 
        // </summary>
        // <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        public void OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile(string orgId, string projectId, string floodProtectionProfileId, bool? _override = default(bool?)) {
            // Discards the response; errors surface only as exceptions from the null checks, the
            // client or ExceptionFactory.
            OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfileWithHttpInfo(orgId, projectId, floodProtectionProfileId, _override);
        }
        // <summary>
        // Delete flood protection profile Deletes the specified Flood Protection Profile. 
        // </summary>
        // <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfileWithHttpInfo(string orgId, string projectId, string floodProtectionProfileId, bool? _override = default(bool?)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null) throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null) throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile");
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null) throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile");
            // Reached only after orgId, projectId and floodProtectionProfileId passed their null
            // checks in that order; the first missing id is named in the 400 ApiException.
            RequestOptions _requestOptions = new RequestOptions();
            // A delete carries no body.
            string[] _contentTypes = new string[] {
                };
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
            // JSON is accepted though the body is read as a plain Object.
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }
            // org-id and project-id scope the delete to one project inside one org in the path
            // template below.
            _requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            _requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // The key is flood-protection-profile-id, not profile-id, because it must match the
            // {flood-protection-profile-id} placeholder in this endpoint's path.
            _requestOptions.PathParameters.Add("flood-protection-profile-id", ClientUtils.ParameterToString(floodProtectionProfileId));
            // override is sent only when set; false is sent explicitly.
            if (_override != default(bool?)) {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // API key header only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != default(System.Security.SecureString) && (this.Configuration.Password.Length > 0)) {
                // Basic credentials follow the same non-empty username and password rule.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Bearer entry added for a non-empty AccessToken.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}", _requestOptions, this.Configuration);
            // With no factory set, a failed delete is returned rather than thrown.
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile", localVarResponse);
                if (_exception != null) {
                    throw _exception;
                }
            }
            // The Object body is returned untyped; the status code tells whether the delete
            // succeeded.
            return localVarResponse;
        }
        // <summary>
        // Delete flood protection profile Deletes the specified Flood Protection Profile. 
        // </summary>
        // <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfileAsync(string orgId, string projectId, string floodProtectionProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // Awaits the WithHttpInfoAsync form for this profile without capturing the caller's
            // context, passes the token along and discards the response.
            await OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfileWithHttpInfoAsync(orgId, projectId, floodProtectionProfileId, _override, cancellationToken).ConfigureAwait(false);
        }
    }
}
