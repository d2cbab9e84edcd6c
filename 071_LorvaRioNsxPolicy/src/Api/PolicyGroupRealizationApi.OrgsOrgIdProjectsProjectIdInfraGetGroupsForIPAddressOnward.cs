using System;
using System.Net;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGroupRealizationApi : System.IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, IApiAccessor, IPolicyGroupRealizationApiAsync
    {
        /// <summary>
        /// Returns group which contain IP-address as address-bindings at system level Note: There is no guarantee of the order of realization of the groups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddress">IP-address</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Path to the Edge cluster or EnforcementPoint (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddressWithHttpInfo(string orgId, string projectId, string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress");
            // verify the required parameter 'ipAddress' is set
            if (ipAddress == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddress' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress");

            // The checks above reject only null. An empty orgId, projectId or ipAddress still
            // reaches this point and goes into the request unchanged. A new RequestOptions is
            // built for every call, so headers and parameters never carry over between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This list is empty because the GET carries no body. Content-Type is added only if
            // the helper still returns a value.
            string[] _contentTypes = new string[] {
            };

            // The reply is deserialised as JSON into PolicyResourceReferenceForEPListResult, so
            // JSON is the only media type requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check lets the helper decide that no Content-Type header is needed for a
            // request without a body.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the helper yields a value from the list above.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "org-id" and "project-id" must match the placeholders in the path template
            // passed to Get exactly. If they differ, those segments are not filled in.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // Optional parameters left null are not sent at all, so the server's own defaults
            // apply instead of any client-side value. This is how the documented defaults take
            // effect: a page size of 1000, and objects marked for deletion left out.
            if (cursor != null)
            {
                // Leave cursor null for the first page. To continue a paged listing, pass back the
                // cursor from an earlier result.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                // enforcementPointPath is sent as given, with no normalisation of the path here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                // Because this is a bool?, there are three states: null sends nothing, while true
                // and false are both sent explicitly.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                // includedFields goes out as one comma-separated string. It is not split or
                // validated on the client.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // ip_address is always sent, because null was rejected at the top. It sits between
            // included_fields and page_size, which keeps the query parameters in alphabetical
            // order by name.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "ip_address", ipAddress)); // query parameter
            if (pageSize != null)
            {
                // pageSize is a ulong?, so a negative size cannot be expressed. The server may
                // still return fewer items than requested.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // sort_ascending and sort_by are sent independently. The client does not require
                // one when the other is set.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // sortBy names a field. It is sent as given and is not checked against the result
                // model here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is read twice, once for the check and once for the value.
                // When it is null or empty the header is skipped and the request still goes out,
                // relying on any other credentials configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. They are joined as "user:password" and
                // Base64-encoded. For example, username "u" and password "p" give "u:p" and the
                // header "Basic dTpw". A username must not contain a colon, because the first
                // colon marks where the password starts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" header name as the Basic branch above. When
                // a username, password and access token are all configured, this is a second Add
                // for that key. Which credentials reach the server then depends on how
                // HeaderParameters treats a repeated key, so keep the Basic-then-Bearer order in
                // mind when changing either branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/ip-address-group-associations", localVarRequestOptions, this.Configuration);

            // If ExceptionFactory is unset, or returns null for this response, this method throws
            // nothing of its own. The response goes back unchanged, and callers must inspect the
            // status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name must stay the bare method name, without the WithHttpInfo or
                // Async suffix, so the factory sees the same name from the sync and async paths.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress", localVarResponse);
                // Only a non-null result from the factory is thrown. A factory that returns null
                // deliberately lets this response through.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read the status code and headers.
            // The plain wrapper methods keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns group which contain IP-address as address-bindings at system level Note: There is no guarantee of the order of realization of the groups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddress">IP-address</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Path to the Edge cluster or EnforcementPoint (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddressAsync(string orgId, string projectId, string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller that blocks on this task from such a context does not
             // deadlock.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddressWithHttpInfoAsync(orgId, projectId, ipAddress, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only Data is returned, and the status code and headers are discarded. Use the
             // WithHttpInfo variant when they are needed.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns group which contain IP-address as address-bindings at system level Note: There is no guarantee of the order of realization of the groups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddress">IP-address</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Path to the Edge cluster or EnforcementPoint (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddressWithHttpInfoAsync(string orgId, string projectId, string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress");
            // verify the required parameter 'ipAddress' is set
            if (ipAddress == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddress' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress");

            // This repeats the sync request building step by step. Any change to parameters,
            // headers or their order must be mirrored there, or the sync and async calls will send
            // different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match "{org-id}" and "{project-id}" in the path template used by
            // GetAsync below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            if (cursor != null)
            {
                // Cursor is sent only when given. A null cursor starts the listing from the
                // beginning of the server's paging.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                // A null value leaves the parameter out, letting the server default of false
                // apply. An explicit false is still sent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // ip_address is unconditional because the null check at the top guarantees a value.
            // Its position keeps the alphabetical order of the query parameters.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "ip_address", ipAddress)); // query parameter
            if (pageSize != null)
            {
                // The page size is passed through without a client-side upper limit. The server
                // may return fewer items than asked for.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty or missing API key skips this header without failing the call.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the sync variant: both a non-empty username and a non-empty
                // password are needed. For example, "u" and "p" become "u:p", which is sent as
                // "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" header name as the Basic branch just above.
                // If both kinds of credentials are configured, the header is added twice, and
                // HeaderParameters decides the outcome. Keep the two branches in the same order as
                // the sync variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/ip-address-group-associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response here comes from AsynchronousClient, not the Client used by the sync
            // variant. Both read this.Configuration, so error handling via ExceptionFactory stays
            // the same across the two paths.
            if (ExceptionFactory != null)
            {
                // This name must match the one in the sync variant, so a factory keyed on
                // operation names treats both paths alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers are kept here. The non-HttpInfo async wrapper returns only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns group which contain object as address-bindings at system level Note: There is no guarantee of the order of realization of the groups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="intentPath">Policy path of the object</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Path to the Edge cluster or EnforcementPoint (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject(string orgId, string projectId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This delegates to the WithHttpInfo variant, so validation and exceptions behave
            // identically. Only the body is kept.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGroupsForObjectWithHttpInfo(orgId, projectId, intentPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status code and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns group which contain object as address-bindings at system level Note: There is no guarantee of the order of realization of the groups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="intentPath">Policy path of the object</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Path to the Edge cluster or EnforcementPoint (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForObjectWithHttpInfo(string orgId, string projectId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject");
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject");

            // Only null is rejected above, so an empty intentPath is still sent. Options are
            // rebuilt on every call, and nothing is shared between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must equal the template placeholders of the group-associations path
            // used further down.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // intent_path is always present, since null was rejected earlier. It is placed
            // alphabetically between included_fields and page_size.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath)); // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is optional here; without a configured key, the request
                // proceeds with whatever other credentials are set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" header name with the Basic branch. With both
                // credentials set, it is a second Add for the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/group-associations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of this variant get the status code and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns group which contain object as address-bindings at system level Note: There is no guarantee of the order of realization of the groups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="intentPath">Policy path of the object</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Path to the Edge cluster or EnforcementPoint (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForObjectAsync(string orgId, string projectId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // The cancellation token is passed through to the HTTP call. ConfigureAwait(false)
             // avoids resuming on a captured context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetGroupsForObjectWithHttpInfoAsync(orgId, projectId, intentPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Returns the deserialised result alone, without status or headers.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns group which contain object as address-bindings at system level Note: There is no guarantee of the order of realization of the groups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="intentPath">Policy path of the object</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Path to the Edge cluster or EnforcementPoint (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupsForObjectWithHttpInfoAsync(string orgId, string projectId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject");
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject");

            // The async request building mirrors the sync variant of this operation. Keep both in
            // step when adding or renaming a parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // intent_path is required and already checked for null, so it is added without a
            // condition.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath)); // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" header name with the Basic branch above, so
                // configuring both kinds of credentials adds that key twice.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/group-associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns group which contain VIF as address-bindings at system level Note: There is no guarantee of the order of realization of the groups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vifExternalId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Path to the Edge cluster or EnforcementPoint (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIF(string orgId, string projectId, string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This delegates to the WithHttpInfo variant, which performs the null checks and the
            // request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIFWithHttpInfo(orgId, projectId, vifExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned. The response metadata is discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns group which contain VIF as address-bindings at system level Note: There is no guarantee of the order of realization of the groups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vifExternalId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Path to the Edge cluster or EnforcementPoint (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIFWithHttpInfo(string orgId, string projectId, string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIF");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIF");
            // verify the required parameter 'vifExternalId' is set
            if (vifExternalId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vifExternalId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIF");

            // Only null is rejected above. An empty vifExternalId passes and is sent as-is. The
            // options object is new for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the "{org-id}" and "{project-id}" placeholders in the
            // virtual-network-interface path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // vif_external_id comes after sort_by, which keeps the query parameters alphabetical.
            // It is always sent because null was rejected at the top.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "vif_external_id", vifExternalId)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header reuses the "Authorization" name already used by the Basic
                // branch. Setting both credential kinds adds this key a second time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/virtual-network-interface-group-associations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIF", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the whole ApiResponse keeps the status and headers available. The wrapper
            // method drops them.
            return localVarResponse;
        }

        /// <summary>
        /// Returns group which contain VIF as address-bindings at system level Note: There is no guarantee of the order of realization of the groups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vifExternalId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Path to the Edge cluster or EnforcementPoint (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIFAsync(string orgId, string projectId, string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // The token and all filters are forwarded unchanged. The continuation does not resume
             // on the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIFWithHttpInfoAsync(orgId, projectId, vifExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the deserialised body is returned. Call the WithHttpInfo async variant to see
             // the status and headers.
             return localVarResponse.Data;
        }
    }
}
