using System;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
using System.Security;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallFloodProtectionProfileBindingApi : IDisposable, IPolicyFirewallFloodProtectionProfileBindingApi, IPolicyFirewallFloodProtectionProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyFirewallFloodProtectionProfileBindingApiAsync
    {
        /// <summary>
        /// Read API for Firewall Flood Protection profile binding object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallFloodProtectionProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallFloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding");

            // A fresh RequestOptions per call means headers and parameters from an earlier call
            // never carry over. Configuration is dereferenced while building it, so it must be set
            // before any call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type, matching the model the body is read into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A GET here sends no body, so the list of content types is empty. The Content-Type
            // header is added only when the selection yields a non-null value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted, because the response body is deserialized into the model type
            // named in the call below.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Each key added to PathParameters must match a placeholder in the path template
            // exactly: "org-id" fills "{org-id}". Renaming a key or a placeholder on only one side
            // leaves that placeholder unfilled in the request path. Ids reach this point only if
            // they are non-null, but an empty string still passes the checks above.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, this.Configuration));
            // The binding map id fills the last placeholder and selects a single binding within
            // the given domain and group.
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId, this.Configuration));

            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallFloodProtectionProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Every response passes through the factory, successful ones included. The factory
            // returns null to accept a response and a non-null exception to reject it. With no
            // factory set, the response is returned whatever its status, so checking the status
            // falls to the caller.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the Async or WithHttpInfo suffix.
                // One factory therefore sees the same name for the blocking and asynchronous forms
                // of this read.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response wrapper is returned only after the factory, if one is set, has
            // accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Read API for associated entities for a Firewall Flood Protection Profile across all Domains 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallFloodProtectionProfileBindingMapListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomains(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This blocking wrapper keeps only Data, so the status code and headers are dropped.
            // Call the WithHttpInfo form to see them. Exceptions thrown there, including the 400
            // for a missing id, propagate unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data is the deserialized list result. Everything else about the response is
            // discarded at this point.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read API for associated entities for a Firewall Flood Protection Profile across all Domains 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallFloodProtectionProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomains");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomains");

            // Options are built anew for each call. Both Configuration and the synchronous Client
            // are dereferenced on this path, so each must be non-null or the call fails with a
            // NullReferenceException.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Only JSON is listed as acceptable, since the result is deserialized from it.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no body to describe, the Content-Type header goes out only if the selection
            // returns something non-null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header asks for JSON, which is the only form the list result is read
            // from.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The across-domains template has placeholders only for org-id and project-id, so only
            // these two path parameters are added. No domain or group narrows the listing.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration));
            // Each optional query parameter is added only when it is non-null, so leaving it out
            // lets the server apply its own default. Per the parameter docs, that is a page size
            // of 1000 and objects marked for deletion excluded. For the first page pass a null
            // cursor, then pass the cursor the previous result page supplied. The cursor is opaque
            // and should be sent back unchanged.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Passing false sends include_mark_for_delete_objects explicitly. Passing null omits
            // it and leaves the choice to the server default, which the docs give as false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // The included fields go out as one comma-separated string, exactly as the caller
            // passed it.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Because pageSize is a ulong, a negative size cannot be expressed. The value is an
            // upper bound only, and the server may return fewer records even when more remain.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // The sort direction is sent independently of sort_by, so setting only one of the two
            // still sends that one.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by names the field to sort on. It is sent only when set, so a null value leaves
            // the order to the server.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyFirewallFloodProtectionProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/firewall-flood-protection-profile-binding-maps", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name carries no Async or WithHttpInfo suffix, so a factory that
                // keys on it treats this call the same as its asynchronous twin.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomains", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned only after the factory, when set, has not raised an
            // exception.
            return localVarResponse;
        }

        /// <summary>
        /// Read API for associated entities for a Firewall Flood Protection Profile across all Domains 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallFloodProtectionProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomainsAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context. Nothing
            // after the await needs that context, and it avoids a deadlock when a caller blocks on
            // the task. The cancellation token is passed straight through to the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body reaches the caller. The status and headers stay in the wrapper
            // returned by the WithHttpInfo form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read API for associated entities for a Firewall Flood Protection Profile across all Domains 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallFloodProtectionProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomains");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomains");

            // Options are rebuilt per call. This path dereferences Configuration and
            // AsynchronousClient, so both must be set before it runs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The Accept list holds JSON alone, which is the form the list result is parsed from.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content-type list is empty for this bodiless GET. The null check keeps a null
            // header value off the request.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration));
            // Only two path parameters exist for the across-domains template, and their keys must
            // match its placeholders.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The page size is only a maximum, so a short page does not by itself mean the listing
            // is finished. Follow the cursor instead.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallFloodProtectionProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/firewall-flood-protection-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This is the same name the blocking across-domains call passes, so a factory
                // cannot tell from the name alone which form ran.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomains", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper reaches the caller only if any factory has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Read API for associated entities for a Firewall Flood Protection Profile within a specific domain and group 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallFloodProtectionProfileBindingMapListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only the deserialized body is returned. Use the WithHttpInfo form when the response
            // status or headers matter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindingsWithHttpInfo(orgId, projectId, domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The list body is returned alone. Paging still works from it because the cursor for
            // the next page, per the parameter docs, comes with the result page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read API for associated entities for a Firewall Flood Protection Profile within a specific domain and group 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallFloodProtectionProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindingsWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings");

            // Per-call options keep earlier requests from leaking parameters into this one.
            // Configuration and Client must both be assigned.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted format for the list result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This GET carries no body, so Content-Type is added only when the selection returns a
            // value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // These four keys fill the four placeholders of the per-group listing path and must be
            // spelled the same way there.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, this.Configuration));
            // Optional filters are sent only when non-null. A null cursor asks for the first page,
            // and a later page needs the cursor returned with the page before it.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A ulong keeps the page size non-negative. The server may still return fewer records
            // than asked for.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyFirewallFloodProtectionProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the asynchronous form below, so both forms get
                // one rule in the factory.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned only once the factory, when present, has let it pass.
            return localVarResponse;
        }

        /// <summary>
        /// Read API for associated entities for a Firewall Flood Protection Profile within a specific domain and group 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallFloodProtectionProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindingsAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await does not capture the synchronization context, and the cancellation token
            // flows through unchanged to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindingsWithHttpInfoAsync(orgId, projectId, domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back, so a caller needing response metadata should await the
            // WithHttpInfo form instead.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read API for associated entities for a Firewall Flood Protection Profile within a specific domain and group 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallFloodProtectionProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindingsWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings");

            // A new options object is made for each call. Configuration and AsynchronousClient
            // must be set, since both are dereferenced here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, because the body is deserialized into the list result model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The empty content-type list reflects a request without a body, and the header is
            // skipped when nothing is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The four path keys must match the four placeholders in the template used below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, this.Configuration));
            // Null optional values are left off the query so the server defaults apply. Paging
            // continues by passing back the cursor from the previous page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallFloodProtectionProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name matches the blocking form above, so a single factory rule covers both.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is handed back only after any factory has accepted it.
            return localVarResponse;
        }
    }
}
