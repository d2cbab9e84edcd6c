/*
 * Wraps three REST operations on firewall session timer profile binding maps: listing the maps of
 * a domain and group, and reading or deleting one map under an org, project, domain and group
 * route. The WithHttpInfo methods do the work, and the plain and Async methods call them and
 * return only the deserialized Data or nothing. Every worker follows one order: reject null
 * required ids with a 400 ApiException, build a fresh RequestOptions, set the Accept and
 * Content-Type headers, fill path and optional query parameters, and attach credentials from
 * Configuration. It then sends the request through Client or AsynchronousClient and passes the
 * response to ExceptionFactory when that is set. Configuration, Client, AsynchronousClient and
 * ExceptionFactory are instance members that every worker reads, and no call changes them.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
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
        /// List FirewallSessionTimer binding maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Throw when an api call fails</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> ListPolicyFirewallSessionTimerBindingsWithHttpInfo(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // The check runs before any RequestOptions is built, so a null domainId stops the
                // call with status 400 and sends nothing. Only null is rejected here; an empty
                // string passes and goes on into the path parameters.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->ListPolicyFirewallSessionTimerBindings");
            }

            // verify the required parameter 'groupId' is set
            if (groupId == null)
            {
                // groupId is checked after domainId, so when both are null the exception names
                // domainId. The message names the base operation,
                // ListPolicyFirewallSessionTimerBindings, not this WithHttpInfo variant, so it
                // reads the same whichever entry point was used.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->ListPolicyFirewallSessionTimerBindings");
            }

            // A new RequestOptions is made on every call, so headers, path and query values from
            // one request never carry over into the next, even when the same api instance is
            // shared.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body; the Content-Type step below adds a
            // header only if the selection returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header selection goes through ClientUtils, and the header is added only for a
            // non-null result, so an empty content-type list can leave the request without a
            // Content-Type header.
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only application/json is offered, and the result must be deserialized into
            // PolicyFirewallSessionTimerProfileBindingMapListResult, so the response is asked for
            // in JSON.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys domain-id and group-id are spelled exactly like the placeholders in the
            // path template passed to Client.Get below; if one side is renamed and not the other,
            // the value is no longer tied to its placeholder. For example, domainId "default" is
            // stored under domain-id for {domain-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // Path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // Path parameter
            // Each optional filter is added only when it is non-null, so a caller who leaves every
            // default in place sends a request with no query string values at all.
            if (cursor != null)
            {
                // The cursor value is passed through unchanged; it is a plain string and the
                // method never parses or checks it.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // Query parameter
            }
            // A nullable bool lets three states be told apart: null leaves
            // include_mark_for_delete_objects out entirely, while true or false are both sent.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // Query parameter
            }
            // includedFields is sent as a single string under included_fields; no splitting or
            // validation is done on the client side.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // Query parameter
            }
            // pageSize is an unsigned long, so no negative size can be passed in. A value of 0 is
            // non-null and is still sent as page_size=0, while null omits the parameter. For
            // example, pageSize 50 adds page_size with value 50.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // Query parameter
            }
            // As with the other nullable bools, sort_ascending appears only when the caller gives
            // true or false explicitly.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // Query parameter
            }
            // sort_by is added last; the order of the Add calls only sets the order in which
            // entries enter QueryParameters.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // Query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called again here, after the guard above, and its result
                // is stored under the header name ApiKeyAuth. A null or empty key skips this
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when Username is non-empty and Password is
                // non-null with a length above zero. The value is "Basic " plus the Base64
                // encoding of username, a colon and the converted password. For example, user
                // admin with password pw encodes the string admin:pw.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer branch writes the same header name, Authorization, as the Basic
                // branch above, after it. When both credentials are configured, both Add calls run
                // on HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfileBindingMapListResult>("/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is null, the response from Client.Get is
            // handed back without any check in this method.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the WithHttpInfo or Async
                // suffix, the same name the async worker passes, so one factory handles both call
                // styles alike.
                Exception exception = ExceptionFactory("ListPolicyFirewallSessionTimerBindings", localVarResponse);
                // A non-null result is thrown as is; a null result means the factory accepted the
                // response.
                if (exception != null) throw exception;
            }

            // The full ApiResponse goes back, so the caller can read the status code and headers
            // as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// List FirewallSessionTimer binding maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Throw when an api call fails</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMapListResult> ListPolicyFirewallSessionTimerBindingsAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // This wrapper only forwards every argument, including the cancellation token, to the
            // async worker. ConfigureAwait(false) lets the continuation run without the captured
            // synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = await ListPolicyFirewallSessionTimerBindingsWithHttpInfoAsync(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so status code and headers are dropped. Any exception from
            // the worker, such as the 400 for a null id, passes through unchanged.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List FirewallSessionTimer binding maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Throw when an api call fails</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult>> ListPolicyFirewallSessionTimerBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // Same null check as the synchronous list worker. Because the method is async, the
                // exception is raised inside the returned Task and surfaces when the caller awaits
                // it.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->ListPolicyFirewallSessionTimerBindings");
            }

            // verify the required parameter 'groupId' is set
            if (groupId == null)
            {
                // The groupId check comes second, so a call with both ids null reports domainId.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->ListPolicyFirewallSessionTimerBindings");
            }

            // A RequestOptions built per call keeps concurrent async calls on one api instance
            // from sharing header or parameter state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this GET, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the selection yields a value, as in the synchronous
            // worker.
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted media type, matching the list result type that GetAsync
            // deserializes into.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the {domain-id} and {group-id} placeholders in the template
            // passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // Path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // Path parameter
            // The optional parameters follow the same rule as in the synchronous worker: null
            // leaves a parameter out, and any other value, including false or 0, is sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // Query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // Query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // Query parameter
            }
            // page_size is sent only when pageSize has a value; null leaves the page size to the
            // server.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // Query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // Query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // Query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty key, as in the synchronous
                // worker.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both a non-empty username and a password with a positive
                // length; with either missing, this step adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added after any Basic header, under the same Authorization
                // name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfileBindingMapListResult>("/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The request is awaited before the factory is consulted, so ExceptionFactory always
            // sees a completed response, never a pending one.
            if (ExceptionFactory != null)
            {
                // The name passed is the same as in the synchronous list worker, so a factory can
                // treat both paths the same way.
                Exception exception = ExceptionFactory("ListPolicyFirewallSessionTimerBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that the Async wrapper can pull out Data and
            // WithHttpInfoAsync callers can still read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete FirewallSessionTimer binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Throw when an api call fails</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallSessionTimerProfileBindingMapId"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId)
        {
            // The ApiResponse from the worker is discarded. Callers learn of failure only through
            // exceptions, either the 400 ApiException for a null id or whatever ExceptionFactory
            // returns.
            this.OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBindingWithHttpInfo(orgId, projectId, domainId, groupId, firewallSessionTimerProfileBindingMapId);
        }

        /// <summary>
        /// Delete FirewallSessionTimer binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Throw when an api call fails</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallSessionTimerProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // The five ids are checked in path order: orgId, projectId, domainId, groupId and
                // then the map id. The first null one is the one named in the thrown 400
                // ApiException.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                // projectId is checked only once orgId is known to be non-null.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding");
            }

            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // From this point the checks repeat the list operation's domain and group rules,
                // extended with the org, project and map ids.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding");
            }

            // verify the required parameter 'groupId' is set
            if (groupId == null)
            {
                // groupId must be non-null, but it is not checked for emptiness here.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding");
            }

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
            {
                // The map id is the last segment of the delete route; it is required so that the
                // request names a single binding map.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding");
            }

            // A fresh RequestOptions per call keeps each delete's headers and path values separate
            // from any other request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE here carries no body, so no content types are listed and the Content-Type
            // header may be left off.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is accepted even though the response is typed as Object, since the call returns
            // no model.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // All five path keys must match the placeholders in the delete route template below.
            // For example, orgId "o1" goes under org-id to fill {org-id}.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // Path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // Path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // Path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // Path parameter
            // The map id key is the longest placeholder name in the route, and a spelling
            // difference between it and the template would leave that segment unfilled.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId, null)); // Path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // As in the list workers, a non-empty prefixed API key goes into the ApiKeyAuth
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is built from Username, a colon and the converted Password, and only
                // when both are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The access token branch runs after Basic and uses the same Authorization header
                // name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The result type is Object because the delete returns no model; when no factory is
            // set, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name passed is the base delete name shared with the async worker.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned so that WithHttpInfo callers can see the status, while the
            // void wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete FirewallSessionTimer binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Throw when an api call fails</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallSessionTimerProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBindingAsync(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The task finishes when the worker does, and it carries any exception the worker
            // raises. The response itself is dropped, just as in the synchronous void wrapper.
            await this.OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBindingWithHttpInfoAsync(orgId, projectId, domainId, groupId, firewallSessionTimerProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete FirewallSessionTimer binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Throw when an api call fails</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallSessionTimerProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // This async delete uses the same path-order null checks as the synchronous delete
                // worker, but here the exception arrives through the awaited Task.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                // projectId is checked second, after orgId.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding");
            }

            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // domainId is checked third, after orgId and projectId.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding");
            }

            // verify the required parameter 'groupId' is set
            if (groupId == null)
            {
                // groupId is checked fourth; only null is rejected.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding");
            }

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
            {
                // The map id is checked last. No request object exists until all five checks pass.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding");
            }

            // Built per call, so that concurrent deletes on one instance do not share state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys are the same five as in the synchronous delete, and all must match the
            // route template passed to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // Path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // Path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // Path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // Path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId, null)); // Path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is added only when both the username and the password are
                // present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header uses the same Authorization name as the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after DeleteAsync has completed; with no factory, any
            // completed response is returned.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response goes back to the Async wrapper, which ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// Get FirewallSessionTimer binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Throw when an api call fails</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallSessionTimerProfileBindingMapId"></param>
        /// <returns>PolicyFirewallSessionTimerProfileBindingMap</returns>
        public PolicyFirewallSessionTimerProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId)
        {
            // Delegates all validation, header setup and sending to the WithHttpInfo worker, which
            // throws the 400 ApiException for a null id before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = this.OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBindingWithHttpInfo(orgId, projectId, domainId, groupId, firewallSessionTimerProfileBindingMapId);
            // Only the deserialized binding map is returned. When ExceptionFactory is absent or
            // returns null, whatever Data holds is passed back without a check here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get FirewallSessionTimer binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Throw when an api call fails</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallSessionTimerProfileBindingMapId"></param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // The get route needs the same five ids as delete, checked in the same path order,
                // with the get operation name in the message.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                // projectId is checked after orgId.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding");
            }

            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // domainId is checked after projectId.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding");
            }

            // verify the required parameter 'groupId' is set
            if (groupId == null)
            {
                // groupId is checked after domainId.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding");
            }

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
            {
                // The map id selects the single binding map to read, and it is checked last.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding");
            }

            // A new RequestOptions per call, as in every worker here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested so that the body can be deserialized into
            // PolicyFirewallSessionTimerProfileBindingMap.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These five keys fill the placeholders of the get route below, which is the same
            // template the delete workers use.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // Path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // Path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // Path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // Path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId, null)); // Path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added after Basic, under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Client.Get returns a response typed to the binding map model; when no factory is
            // set, that response is returned without a check here.
            if (ExceptionFactory != null)
            {
                // The factory gets the base get name, so its decision does not depend on whether
                // the WithHttpInfo entry point was used.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the whole response, and the plain get wrapper reduces it to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get FirewallSessionTimer binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Throw when an api call fails</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallSessionTimerProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBindingAsync(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the ids and the cancellation token to the async get worker without changing
            // them, and does not resume on the caller's captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = await this.OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBindingWithHttpInfoAsync(orgId, projectId, domainId, groupId, firewallSessionTimerProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Returns only the model from the response. Exceptions raised by the worker come out
            // of the awaited Task unchanged.
            return localVarResponse.Data;

        }

    }
}
