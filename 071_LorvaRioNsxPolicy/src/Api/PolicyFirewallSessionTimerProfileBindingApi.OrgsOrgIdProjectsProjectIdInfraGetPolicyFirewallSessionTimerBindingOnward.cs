using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallSessionTimerProfileBindingApi : IDisposable, IPolicyFirewallSessionTimerProfileBindingApi, IPolicyFirewallSessionTimerProfileBindingApiSync, IApiAccessor, IPolicyFirewallSessionTimerProfileBindingApiAsync
    {

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding Read associated Firewall Session Timer Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of Organization associated with the Realized Entity</param>
        /// <param name="projectId">ID of Project associated with the Realized Entity</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallSessionTimerProfileBindingMapId">Firewall Session Timer Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding");
            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding");

            // A new options object is built for every call. Headers and parameters are never
            // shared between requests, so concurrent calls cannot see each other's values.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This null check keeps Content-Type off the request when no type is selected from the
            // empty list.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only response type accepted. The body is deserialized into the type
            // argument given to the client call.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was selected, so a null selection sends
            // no Accept header.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // Each key must match a brace placeholder in the path template passed to the client
            // below. Renaming one side without the other leaves that segment unfilled. The null
            // checks above reject only null, so an empty id passes them and is placed into the
            // path as it is.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            requestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
            // The path template below assembles this placeholder as "{" + name + "}". This key
            // must equal that middle string exactly, or the placeholder is left unfilled.
            requestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId, null)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal scheme name "ApiKeyAuth", and the value includes
                // any configured prefix. A null or empty key adds nothing, so the request goes out
                // without this header rather than with a blank one.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent as "Basic " plus the Base64 of "username:password".
                // For example, user "user" with password "pass" gives "Basic dXNlcjpwYXNz". This
                // branch is skipped when the username is empty or the password has zero length, so
                // a blank password never produces a Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" header name as the Basic branch above. When a
                // username, password and access token are all configured, both Adds run on that
                // one name, Basic first and Bearer second. Keep this order and both conditions in
                // mind when changing either branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{" +
                "firewall-session-timer-profile-binding-map-id" + "}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When a factory is set, it is called with every response that reaches this point and
            // decides whether the response becomes an exception. With no factory set, the response
            // is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name is passed without the WithHttpInfo or Async suffix, so every
                // variant of this call reports the same name to the factory.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding", localVarResponse);
                // A null result means the factory lets the response through to the caller.
                if (_exception != null)
                    throw _exception;
            }

            // The caller gets the status code, headers and deserialized data together.
            return localVarResponse;
        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains List Firewall Session Timer Profile Binding Maps in project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of Organization associated with the Realized Entity</param>
        /// <param name="projectId">ID of Project associated with the Realized Entity</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This delegates to the WithHttpInfo variant, so validation, headers and
            // authentication live in one place.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is kept. The status code and response headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains List Firewall Session Timer Profile Binding Maps in project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of Organization associated with the Realized Entity</param>
        /// <param name="projectId">ID of Project associated with the Realized Entity</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfo(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains");

            // A fresh options object is built per call, as in the other operations, so nothing
            // carries over from an earlier listing request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // Only the org and project are in this path. The listing spans every domain, so no
            // domain or group id is required here.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // The cursor from the previous page's result fetches the next page. A null cursor
            // requests the first page. Each optional parameter below is sent only when non-null,
            // so an omitted one falls back to the server default.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // False is non-null, so it is sent as an explicit value. Only null leaves the flag
            // out.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The field list is passed as a single comma-separated string. It is not split or
            // checked here.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be expressed. A value of 0 is
            // non-null and is sent; only null leaves the documented default of 1000 to the server.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // The sort direction is sent independently of sortBy. Neither parameter requires the
            // other in this code.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The query names use snake_case wire names, unlike the camelCase C# parameters. Keep
            // the strings as they are when renaming parameters.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the prefixed key follow the same rule as in the read call.
                // An empty key adds nothing.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // With a username "user" and password "pass", this produces "Basic dXNlcjpwYXNz".
                // It is skipped when either value is empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with the Basic branch just above. When both
                // kinds of credential are configured, both Adds run, Basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/firewall-session-timer-profile-binding-maps", requestOptions, this.Configuration);
            // The factory is given the whole response. A null result returns it to the caller
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // This is the synchronous path. It blocks the calling thread until the client returns.
            return localVarResponse;
        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains List Firewall Session Timer Profile Binding Maps in project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of Organization associated with the Realized Entity</param>
        /// <param name="projectId">ID of Project associated with the Realized Entity</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomainsAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run off the caller's synchronization
            // context. A caller that blocks on this Task therefore does not wait on a context it
            // is itself holding.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. The status code and headers are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains List Firewall Session Timer Profile Binding Maps in project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of Organization associated with the Realized Entity</param>
        /// <param name="projectId">ID of Project associated with the Realized Entity</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains");

            // This builds the request the same way as the synchronous variant. Changes to either
            // one must be mirrored in the other to keep the two paths sending identical requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body on this GET, so the list of request content types is empty.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is sent unless a type is selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only a JSON response is accepted.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // The org and project are the only path segments. This listing covers all domains in
            // the project.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // A null cursor asks for the first page. Pass the cursor returned with each page to
            // get the one after it.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Null leaves the flag out, while false is sent explicitly.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // An unset pageSize leaves the documented server default of 1000 in effect. The server
            // may return fewer items than requested.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sortBy and sortAscending are sent separately, with no check that they are used
            // together.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty key skips this header entirely.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted from its secure form only when it has at least one
                // character. An empty password never reaches the encoder.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same header name, so configuring both
                // credentials makes both Adds run.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/firewall-session-timer-profile-binding-maps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When set, the factory sees the response before it is returned. A non-null result is
            // thrown in place of the response.
            if (ExceptionFactory != null)
            {
                // The reported name has no suffix, matching the synchronous variant.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned, so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings List associated Firewall Session Timer Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of Organization associated with the Realized Entity</param>
        /// <param name="projectId">ID of Project associated with the Realized Entity</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings(string orgId, string projectId, string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This wraps the WithHttpInfo variant, which performs the null checks, so the four ids
            // are validated there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindingsWithHttpInfo(orgId, projectId, domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped, and only the deserialized list result is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings List associated Firewall Session Timer Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of Organization associated with the Realized Entity</param>
        /// <param name="projectId">ID of Project associated with the Realized Entity</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindingsWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings");

            // A fresh options object is built per request, so no header or parameter leaks between
            // calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET carries no body, so there are no request content types.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // All four ids are required here, and each must match a brace placeholder in this
            // operation's path. Empty strings pass the null checks and go into the path unchanged.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            requestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
            // Each optional parameter is added only when non-null. Values such as false or 0 are
            // still sent.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so it can never be negative. Leaving it null applies the
            // documented default of 1000.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The scheme name "ApiKeyAuth" is itself the header name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // For the credentials "user" and "pass", the header value is "Basic dXNlcjpwYXNz".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same header name as Basic, after it, whenever an access token is
                // set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps", requestOptions, this.Configuration);
            // A null factory, or a null result from it, returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The synchronous call returns only after the full response has been received and
            // deserialized.
            return localVarResponse;
        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings List associated Firewall Session Timer Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of Organization associated with the Realized Entity</param>
        /// <param name="projectId">ID of Project associated with the Realized Entity</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindingsAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaiting with ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindingsWithHttpInfoAsync(orgId, projectId, domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the list data is kept. Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings List associated Firewall Session Timer Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of Organization associated with the Realized Entity</param>
        /// <param name="projectId">ID of Project associated with the Realized Entity</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindingsWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings");

            // This mirrors the synchronous builder above. Keep the two in step so both send the
            // same request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // The org, project, domain and group placeholders must all be filled for this path to
            // resolve.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            requestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
            // A null cursor fetches the first page. The cursor from each result page fetches the
            // following page.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Null leaves the server's page size default of 1000 in effect, while 0 is sent as it
            // is.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // No ApiKeyAuth header is added when the prefixed key is null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is Base64 of "username:password", added only when both values
                // are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic on the same header name when a token is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory, if set, decides whether this response is turned into an exception.
            if (ExceptionFactory != null)
            {
                // The suffix-free operation name is shared with the synchronous variant.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned to the Async wrapper, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap Create or update a Firewall Session Timer Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of Organization associated with the Realized Entity</param>
        /// <param name="projectId">ID of Project associated with the Realized Entity</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallSessionTimerProfileBindingMapId">Firewall Session Timer Profile Binding Map ID</param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // The response is not returned, so the caller gets no status code or body. Failures
            // reach the caller only as exceptions from the call beneath.
            OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfo(orgId, projectId, domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap);
        }
    }
}
