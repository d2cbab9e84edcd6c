using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, IApiAccessor, IPolicyIDSApiAsync
    {
        /// <summary>
        /// Paginated list of all IDS Security Policies for a specific domain Required permission: - &#39;nsx.policy.read&#39;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain where IDS section needs to be searched. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set. It has higher precedence if object is child in hierarchy. (optional)</param>
        /// <param name="includeRuleCount">Include rule count in each IDSSecurityPolicy. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of IdsSecurityPolicyListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicyListResult> ListIdsSecurityPoliciesAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context. A caller
            // that blocks on this task from such a context does not wait on its own continuation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicyListResult> localVarResponse = await ListIdsSecurityPoliciesWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, so status code and headers are dropped.
            // Callers that need them use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all IDS Security Policies for a specific domain Required permission: - &#39;nsx.policy.read&#39;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain where IDS section needs to be searched. (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set. It has higher precedence if object is child in hierarchy. (optional)</param>
        /// <param name="includeRuleCount">Include rule count in each IDSSecurityPolicy. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicyListResult>> ListIdsSecurityPoliciesWithHttpInfoAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->ListIdsSecurityPolicies");

            // A fresh RequestOptions is built per call. Headers and parameters from one request
            // therefore never carry into the next request made on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The null check below keeps
            // Content-Type out when none is selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            // Each optional value is added only when it is non-null, so an omitted argument leaves
            // the server's default in effect. An empty string is not null and is still sent, as an
            // empty cursor value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // A nullable flag has three states. Null omits the parameter entirely, while false is
            // sent explicitly as include_mark_for_delete_objects=false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includeRuleCount != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be expressed. Zero is non-null and
            // is sent as page_size=0; it does not fall back to the default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sortBy is passed through unchecked. sortAscending is sent independently of it, so
            // either may appear without the other.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes, with any configured prefix, into a header literally named
                // ApiKeyAuth. A null or empty key leaves the header out. This scheme is applied
                // alongside basic and bearer, not instead of them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are joined as "username:password" and then Base64-encoded. For
                // example, "admin" and "secret" become "Basic YWRtaW46c2VjcmV0". The step is
                // skipped when the username is null or empty, or when the password is null or has
                // length zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not depend on the basic-auth step above. When a username, a
                // non-empty password and an access token are all configured, Authorization is
                // added twice: the basic value first, then the bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicyListResult>("/infra/domains/{domain-id}/intrusion-service-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, this method does no status check of its own. It
            // returns whatever the client produced, including error responses.
            if (ExceptionFactory != null)
            {
                // The sync and async variants pass the same operation name. A factory can
                // therefore map errors per operation whichever calling style was used.
                Exception _exception = ExceptionFactory("ListIdsSecurityPolicies", localVarResponse);
                // A factory may return null to accept the response. Only a non-null exception
                // aborts the call.
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned. Paging callers read the next cursor from the result
            // page and pass it back as the cursor argument.
            return localVarResponse;
        }

        /// <summary>
        /// Lists all Signature of a specifc Signature Version Required permission &#39;nsx.policy.signatureVersion.read&#39;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set. It has higher precedence if object is child in hierarchy. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsSignatureListResult</returns>
        public LorvaRio.Nsx.Policy.Model.IdsSignatureListResult ListIdsSignatures(string versionId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This is the synchronous wrapper. A null versionId is rejected in the WithHttpInfo
            // method with an ApiException of code 400, before any request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsSignatureListResult> localVarResponse = ListIdsSignaturesWithHttpInfo(versionId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned. On a null-accepting ExceptionFactory, this is whatever
            // the client deserialized for an error response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all Signature of a specifc Signature Version Required permission &#39;nsx.policy.signatureVersion.read&#39;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set. It has higher precedence if object is child in hierarchy. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsSignatureListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsSignatureListResult> ListIdsSignaturesWithHttpInfo(string versionId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSApi->ListIdsSignatures");

            // The options are built per call, as in the policy listing, so nothing is shared
            // between concurrent requests on this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body, so no content type is offered and Content-Type stays out when
            // none is selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("version-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(versionId, null)); // path parameter
            // The version-id key above must match the {version-id} placeholder in the request
            // path. A null version is rejected earlier, but an empty string passes that check and
            // goes into the path.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // As with policies, page_size=0 is sent as given. Only a null pageSize defers to the
            // server default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added whenever a non-empty key is configured,
                // independent of the other two schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // "username:password" is Base64-encoded as in the policy listing, and skipped when
                // either the username or the password is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added in addition to, not instead of, any basic Authorization value
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IdsSignatureListResult>("/infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}/signatures", localVarRequestOptions, this.Configuration);
            // Without a factory, non-success responses come back to the caller unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListIdsSignatures", localVarResponse);
                // A null result from the factory means the response is accepted and returned.
                if (_exception != null)
                    throw _exception;
            }

            // Callers page through signatures by feeding the cursor from this result back in.
            return localVarResponse;
        }

        /// <summary>
        /// Lists all Signature of a specifc Signature Version Required permission &#39;nsx.policy.signatureVersion.read&#39;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set. It has higher precedence if object is child in hierarchy. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of IdsSignatureListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsSignatureListResult> ListIdsSignaturesAsync(string versionId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through to the HTTP call. Cancelling it surfaces
            // from the await below, not as a null result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsSignatureListResult> localVarResponse = await ListIdsSignaturesWithHttpInfoAsync(versionId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfo variant for status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all Signature of a specifc Signature Version Required permission &#39;nsx.policy.signatureVersion.read&#39;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set. It has higher precedence if object is child in hierarchy. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (IdsSignatureListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsSignatureListResult>> ListIdsSignaturesWithHttpInfoAsync(string versionId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSApi->ListIdsSignatures");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent for this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("version-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(versionId, null)); // path parameter
            // The path key must match {version-id} in the request path. Query values are added
            // only when non-null, exactly as in the synchronous variant.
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
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is applied only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of the basic step, so configuring both adds two
                // Authorization values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IdsSignatureListResult>("/infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}/signatures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name as the sync variant lets one factory handle both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListIdsSignatures", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Activate the IDS Signature Version Required &#39;nsx.policy.signature.readwrite&#39;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsSignatureVersion">IDS Signature Version to be activated (required)</param>
        /// <returns></returns>
        public void MakeVersionAsActive(LorvaRio.Nsx.Policy.Model.IdsSignatureVersion idsSignatureVersion)
        {
            // The ApiResponse is discarded. Failures still surface as exceptions when the
            // ExceptionFactory produces one.
            MakeVersionAsActiveWithHttpInfo(idsSignatureVersion);
        }

        /// <summary>
        /// Activate the IDS Signature Version Required &#39;nsx.policy.signature.readwrite&#39;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsSignatureVersion">IDS Signature Version to be activated (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> MakeVersionAsActiveWithHttpInfo(LorvaRio.Nsx.Policy.Model.IdsSignatureVersion idsSignatureVersion)
        {
            // verify the required parameter 'idsSignatureVersion' is set
            if (idsSignatureVersion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSignatureVersion' when calling PolicyIDSApi->MakeVersionAsActive");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike the list calls, this POST carries a JSON body, so application/json is offered
            // as the content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The whole signature version object is the request body. The version to activate is
            // identified by its contents, not by a path parameter. The null check above means an
            // empty body is never sent.
            localVarRequestOptions.Data = idsSignatureVersion;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<object>("/infra/settings/firewall/security/intrusion-services/signature-versions?action=make_active_version", localVarRequestOptions, this.Configuration);
            // The action=make_active_version query is part of the path literal above, not a
            // QueryParameters entry. Changing it means editing both the sync and async path
            // strings.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MakeVersionAsActive", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The response type is object, since the call is used for its effect rather than its
            // content.
            return localVarResponse;
        }

        /// <summary>
        /// Activate the IDS Signature Version Required &#39;nsx.policy.signature.readwrite&#39;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsSignatureVersion">IDS Signature Version to be activated (required)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MakeVersionAsActiveAsync(LorvaRio.Nsx.Policy.Model.IdsSignatureVersion idsSignatureVersion, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is awaited only so that exceptions and cancellation reach the caller. The
            // response is dropped.
            await MakeVersionAsActiveWithHttpInfoAsync(idsSignatureVersion, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Activate the IDS Signature Version Required &#39;nsx.policy.signature.readwrite&#39;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsSignatureVersion">IDS Signature Version to be activated (required)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> MakeVersionAsActiveWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.IdsSignatureVersion idsSignatureVersion, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'idsSignatureVersion' is set
            if (idsSignatureVersion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSignatureVersion' when calling PolicyIDSApi->MakeVersionAsActive");

            // These options are built per call, so the body set below belongs to this request
            // only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent, so application/json is offered, as in the synchronous variant.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The signature version is the request body, and the activation action stays in the
            // path literal.
            localVarRequestOptions.Data = idsSignatureVersion;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/infra/settings/firewall/security/intrusion-services/signature-versions?action=make_active_version", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, a failed activation is not turned into an exception here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MakeVersionAsActive", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The returned response carries status and headers, but no meaningful body.
            return localVarResponse;
        }

        /// <summary>
        /// Set IDS Profile Required permission &#39;nsx.policy.idsProfile.readwrite&#39;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="profileId"> shared key used for an object; must be unique </param>
        /// <param name="idsProfile">IDS Profile information whose attributes need to be updated (required)</param>
        /// <returns>IdsProfile</returns>
        public LorvaRio.Nsx.Policy.Model.IdsProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile(string orgId, string projectId, string profileId, LorvaRio.Nsx.Policy.Model.IdsProfile idsProfile)
        {
            // All four arguments are required. They are null-checked in the order orgId,
            // projectId, profileId, idsProfile, so the first null one is named in the 400
            // ApiException.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfileWithHttpInfo(orgId, projectId, profileId, idsProfile);
            // Only the profile returned by the server is handed back, not the status code.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Set IDS Profile Required permission &#39;nsx.policy.idsProfile.readwrite&#39;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="profileId"> shared key used for an object; must be unique </param>
        /// <param name="idsProfile">IDS Profile information whose attributes need to be updated (required)</param>
        /// <returns>ApiResponse of IdsProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfileWithHttpInfo(string orgId, string projectId, string profileId, LorvaRio.Nsx.Policy.Model.IdsProfile idsProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile");
            // verify the required parameter 'idsProfile' is set
            if (idsProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsProfile' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This PUT carries the profile as JSON, so application/json is offered as the content
            // type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // path parameter
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId, null)); // path parameter
            // The three path keys must match {org-id}, {project-id} and {profile-id} in the PUT
            // path. Empty strings pass the null checks and are substituted as they are. The
            // profile object becomes the JSON body.
            localVarRequestOptions.Data = idsProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added independently of the basic step, so with both configured two
                // Authorization values are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.IdsProfile>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // The factory sees the raw PUT response. Returning null from it accepts the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The response holds the profile as the server stored it.
            return localVarResponse;
        }

        /// <summary>
        /// Set IDS Profile Required permission &#39;nsx.policy.idsProfile.readwrite&#39;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="profileId"> shared key used for an object; must be unique </param>
        /// <param name="idsProfile">IDS Profile information whose attributes need to be updated (required)</param>
        /// <returns>Task of IdsProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfileAsync(string orgId, string projectId, string profileId, LorvaRio.Nsx.Policy.Model.IdsProfile idsProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token flows to the PUT. The same four required arguments are
            // checked in the WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfileWithHttpInfoAsync(orgId, projectId, profileId, idsProfile, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Set IDS Profile Required permission &#39;nsx.policy.idsProfile.readwrite&#39;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="profileId"> shared key used for an object; must be unique </param>
        /// <param name="idsProfile">IDS Profile information whose attributes need to be updated (required)</param>
        /// <returns>Task of ApiResponse (IdsProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, LorvaRio.Nsx.Policy.Model.IdsProfile idsProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile");
            // verify the required parameter 'idsProfile' is set
            if (idsProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsProfile' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile");

            // A fresh RequestOptions per call keeps path parameters and the body private to this
            // request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // path parameter
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId, null)); // path parameter
            // The path keys must match the placeholders in the PUT path, and the profile is
            // serialized as the body.
            localVarRequestOptions.Data = idsProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.IdsProfile>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the sync variant, so one factory covers both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response, with status and headers, is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Update IDS security policy Required permission - &#39;nsx.policy.idsPolicy.readwrite&#39;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"> Domain </param>
        /// <param name="policyId"> shared key used for an object; must be unique </param>
        /// <param name="ruleId"> shared key used for an object; must be unique </param>
        /// <param name="idsRule">IDS Rule definition (required)</param>
        /// <returns>IdsRule</returns>
        public LorvaRio.Nsx.Policy.Model.IdsRule OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule(string orgId, string projectId, string domainId, string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.IdsRule idsRule)
        {
            // Only the rule body is returned from the response. All six arguments are passed
            // through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsRule> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRuleWithHttpInfo(orgId, projectId, domainId, policyId, ruleId, idsRule);
            return localVarResponse.Data;
        }
    }
}
