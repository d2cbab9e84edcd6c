using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEnforcementPointManagementApi : IPolicyEnforcementPointManagementApi {

        /// <summary>
        /// List Site Objects For Infra
        /// </summary>
        /// <for>[<c>API design</c> | <c>NSX-T 3.0.0</c>] <p><br>
        ///    Site objects are not supported in NSX before 3.0.0 version. This API is not tested for use with a single site manager deployment or a standalone NSX manager deployment.<br>
        ///    <br>Gets the list of Site objects under /infra based on query parameters.
        ///    <br>If no query parameters are specified, all Site under infra (if any) are returned.</p>[<c>Introduced in NSX version : 3.0.0</c>]       * Notes:  <ul><li>This API is related to Multisite configuration on a Federation environment. This feature is only available with Federation.</li><li>This API is deprecated. Please use API GET /api/mm/federation/members instead, for the same information.</li></ul>
        /// </for>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.SiteListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SiteListResult> ListSitesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // Sends GET /infra/sites with optional paging, field and sort options and returns the
            // whole response. A fresh RequestOptions per call means this call's headers and
            // parameters live only in this object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET carries no body. The null check below keeps
            // Content-Type off the request whenever no type is selected.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only application/json is offered, matching the SiteListResult model the response is
            // read into.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional query value is added only when it is non-null. An omitted argument
            // therefore leaves the server default in force, while an explicit value is always
            // sent, even false or the default itself. Pass the cursor from the previous result
            // page to continue a listing; null starts from the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));

            // The query names are the snake_case strings given here, not the C# parameter names.
            // Renaming a parameter leaves the request unchanged, but editing one of these strings
            // changes what the server receives.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));

            // The comma separated field list is handed over as one string and is not split here,
            // so "id,display_name" goes to ParameterToMultiMap as written.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));

            // pageSize is unsigned, so a negative size cannot be passed. Zero, or a size the
            // server does not accept, is still sent without a check here. The server may also
            // return fewer records than asked.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));

            // Null sends nothing, which is not the same as false: only an explicit false asks for
            // a descending order.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));

            // The field name is not checked against the result model here. An unknown name reaches
            // the server unchanged.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty key adds no ApiKeyAuth header and leaves the other schemes to
                // authenticate. The three scheme checks do not depend on each other: a
                // configuration holding a key, basic credentials and a token runs all three
                // blocks. The key is read from Configuration a second time here rather than reused
                // from the test.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the password
                // has at least one character. A username alone, or a password alone, adds nothing
                // here. The value is "Basic " followed by the encoding of username, a colon and
                // the password, so "admin" with "pw" encodes the string "admin:pw". Under the
                // Basic scheme the receiver splits at the first colon, so a username containing a
                // colon cannot be read back correctly.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The access token is tested on its own, after the basic block, whether or not a
                // username and password are set. An empty token counts as absent. The token goes
                // out exactly as stored after "Bearer ", so it must be stored without that prefix
                // or the prefix appears twice.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SiteListResult>("/infra/sites", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, this method adds no status check of its own and
            // returns the response as it came back, so callers must look at the status themselves.
            // When a factory is set, it receives the operation name "ListSites" and the response.
            // A null result means the response is accepted. Any exception it builds is thrown
            // unchanged.
            if (this.ExceptionFactory != null) {
                Exception _exception = this.ExceptionFactory("ListSites", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status, headers and Data are returned together. ListSitesAsync keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// List Site Objects For Infra
        /// </summary>
        /// <for>[<c>API design</c> | <c>NSX-T 3.0.0</c>] <p><br>
        ///    Site objects are not supported in NSX before 3.0.0 version. This API is not tested for use with a single site manager deployment or a standalone NSX manager deployment.<br>
        ///    <br>Gets the list of Site objects under /infra based on query parameters.
        ///    <br>If no query parameters are specified, all Site under infra (if any) are returned.</p>[<c>Introduced in NSX version : 3.0.0</c>]       * Notes:  <ul><li>This API is related to Multisite configuration on a Federation environment. This feature is only available with Federation.</li><li>This API is deprecated. Please use API GET /api/mm/federation/members instead, for the same information.</li></ul>
        /// </for>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.SiteListResult</returns>
        public async System.Threading.Tasks.Task<SiteListResult> ListSitesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller that blocks on this task from such a context does not wait on
            // itself here. Only Data is returned. Status code and headers are dropped, so callers
            // that need them use ListSitesWithHttpInfoAsync.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SiteListResult> localVarResponse = await ListSitesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Site Objects For Infra
        /// </summary>
        /// <for>[<c>API design</c> | <c>NSX-T 3.0.0</c>] <p><br>
        ///    Site objects are not supported in NSX before 3.0.0 version. This API is not tested for use with a single site manager deployment or a standalone NSX manager deployment.<br>
        ///    <br>Gets the list of Site objects under /infra based on query parameters.
        ///    <br>If no query parameters are specified, all Site under infra (if any) are returned.</p>[<c>Introduced in NSX version : 3.0.0</c>]       * Notes:  <ul><li>This API is related to Multisite configuration on a Federation environment. This feature is only available with Federation.</li><li>This API is deprecated. Please use API GET /api/mm/federation/members instead, for the same information.</li></ul>
        /// </for>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.SiteListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SiteListResult>> ListSitesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Builds the same request as ListSitesWithHttpInfo, step for step. Only the transport
            // differs: AsynchronousClient with a cancellation token. A change to a parameter,
            // header or scheme has to be made in both methods.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As in the synchronous version, a null argument is left out of the query and the
            // server default applies. A cursor from the previous page continues the listing.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));

            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));

            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));

            // The unsigned type keeps negative sizes out. Zero is sent as is.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));

            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));

            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty or null key skips this header. Each scheme below is tested
                // independently of this one.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a non-empty username and a non-empty password are needed. The encoded text
                // is username, colon, password, for example "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty token adds nothing. The stored token must not already begin with
                // "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SiteListResult>("/infra/sites", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token is passed only to GetAsync. Once the response has arrived, the factory
            // check below runs regardless of cancellation.
            if (this.ExceptionFactory != null) {
                // The factory receives the same name, "ListSites", for synchronous and
                // asynchronous calls, so it cannot tell them apart by name.
                Exception _exception = this.ExceptionFactory("ListSites", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        ///  Returns Tier0DeploymentMap list under locale service. This is a good means to get information about Tier0 to service router placement. When NSX Global Manager is connected to a Local Manager, this API is able to query current placement locations that the LM knows about. Please use this.Configuration.ApiClient(RequestConfig.RequestScope = NSXManager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.Tier0DeploymentMapListResult</returns>
        public Tier0DeploymentMapListResult ListTier0DeploymentMaps(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // Synchronous wrapper. Only Data from the response is returned. Failure reaches the
            // caller only as an exception from ListTier0DeploymentMapsWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMapListResult> localVarResponse = ListTier0DeploymentMapsWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Returns Tier0DeploymentMap list under locale service. This is a good means to get information about Tier0 to service router placement. When NSX Global Manager is connected to a Local Manager, this API is able to query current placement locations that the LM knows about. Please use this.Configuration.ApiClient(RequestConfig.RequestScope = NSXManager)
        /// </summary>
        /// <for>[<c>Virtual machine provisioning</c> | <c>NSX-T 2.3.0</c>] <p><br>
        ///
        ///    <br>Returns Tier0DeploymentMap list under locale service. This is a good means to get information about Tier0 to service router placement.
        ///    <br>When NSX Global Manager is connected to a Local Manager, this API is able to query current placement locations that the LM knows about.
        ///    <br><a href=\"#NSXManager\">Please use this.Configuration.ApiClient(RequestConfig.RequestScope = NSXManager)</a>
        ///    <br>[
        ///         {
        ///           "_last_modified_user": "admin",
        ///           "_system_owned": false,
        ///           "_create_user": "system",
        ///           "path": "/infra/tier-0s/7a55d887-f392-4ce6-b2f6-71a601eb6769/locale-services/default/tier0-deployment-maps/775ac837-914e-4b78-8cd0-a5f7811ac0e4",
        ///           "parent_path": "/infra/tier-0s/7a55d887-f392-4ce6-b2f6-71a601eb6769/locale-services/default",
        ///           "edge_paths": [
        ///             "/infra/sites/default/enforcement-points/default/edge-clusters/19439061-2d4e-4d7d-933e-2e625f34981d"
        ///           ],
        ///           "unique_id": "775ac837-914e-4b78-8cd0-a5f7811ac0e4",
        ///           "_create_time": 1530066928408,
        ///           "remote_path": "/global-infra/tier-0s/7a55d887-f392-4ce6-b2f6-71a601eb6769/locale-services/default/tier0-deployment-maps/775ac837-914e-4b78-8cd0-a5f7811ac0e4",
        ///           "relative_path": "775ac837-914e-4b78-8cd0-a5f7811ac0e4",
        ///           "marked_for_delete": false,
        ///           "_last_modified_time": 1530066928437,
        ///           "realization_state": "STALE",
        ///           "_revision": 0,
        ///           "id": "775ac837-914e-4b78-8cd0-a5f7811ac0e4",
        ///           "display_name": "775ac837-914e-4b78-8cd0-a5f7811ac0e4",
        ///           "owner_id": "00101bbf-278f-46f1-88a7-abb3fe1af402"
        ///           "resource_type": "Tier0DeploymentMap"
        ///         }
        ///       ]       * Notes:  <ul><li>To get the deployment status of routers, use the policy realization APIs.</li><li>"edge_paths" under Tier0DeploymentMap object indicates the Edge Cluster paths where the Tier-0 is deployed.</li></ul>
        /// </for>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.Tier0DeploymentMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0DeploymentMapListResult> ListTier0DeploymentMapsWithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->ListTier0DeploymentMaps");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->ListTier0DeploymentMaps");

            // The ApiException with 400 above is raised locally, before any request is built. No
            // server was contacted, even though the code reads like an HTTP status. Only null is
            // rejected: an empty tier0Id or localeServiceId passes the check and becomes an empty
            // path segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "tier-0-id" and "locale-service-id" must match the placeholders in the URL
            // template passed to Client.Get below exactly. Renaming either side alone breaks the
            // path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            // A rename of this key must also change the matching placeholder in the URL template.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId));
            // Optional values follow the same rule as in ListSites: null is left out and the
            // server default applies.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));

            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));

            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));

            // Negative sizes are impossible with ulong. Zero and oversized values are sent
            // unchecked.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));

            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));

            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when GetApiKeyWithPrefix yields a non-empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password. "admin" with "pw"
                // gives the text "admin:pw" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Tested independently of the basic block. The token must be stored without the
                // "Bearer " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Tier0DeploymentMapListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps", localVarRequestOptions, this.Configuration);
            // The factory sees the name "ListTier0DeploymentMaps" for both the synchronous and
            // asynchronous paths. Without a factory, no status check is made here.
            if (this.ExceptionFactory != null) {
                Exception _exception = this.ExceptionFactory("ListTier0DeploymentMaps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response. The ListTier0DeploymentMaps wrapper keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        ///  Returns Tier0DeploymentMap list under locale service. This is a good means to get information about Tier0 to service router placement. When NSX Global Manager is connected to a Local Manager, this API is able to query current placement locations that the LM knows about. Please use this.Configuration.ApiClient(RequestConfig.RequestScope = NSXManager)
        /// </summary>
        /// <for>[<c>Virtual machine provisioning</c> | <c>NSX-T 2.3.0</c>] <p><br>
        ///
        ///    <br>Returns Tier0DeploymentMap list under locale service. This is a good means to get information about Tier0 to service router placement.
        ///    <br>When NSX Global Manager is connected to a Local Manager, this API is able to query current placement locations that the LM knows about.
        ///    <br><a href=\"#NSXManager\">Please use this.Configuration.ApiClient(RequestConfig.RequestScope = NSXManager)</a>
        ///    <br>[
        ///         {
        ///           "_last_modified_user": "admin",
        ///           "_system_owned": false,
        ///           "_create_user": "system",
        ///           "path": "/infra/tier-0s/7a55d887-f392-4ce6-b2f6-71a601eb6769/locale-services/default/tier0-deployment-maps/775ac837-914e-4b78-8cd0-a5f7811ac0e4",
        ///           "parent_path": "/infra/tier-0s/7a55d887-f392-4ce6-b2f6-71a601eb6769/locale-services/default",
        ///           "edge_paths": [
        ///             "/infra/sites/default/enforcement-points/default/edge-clusters/19439061-2d4e-4d7d-933e-2e625f34981d"
        ///           ],
        ///           "unique_id": "775ac837-914e-4b78-8cd0-a5f7811ac0e4",
        ///           "_create_time": 1530066928408,
        ///           "remote_path": "/global-infra/tier-0s/7a55d887-f392-4ce6-b2f6-71a601eb6769/locale-services/default/tier0-deployment-maps/775ac837-914e-4b78-8cd0-a5f7811ac0e4",
        ///           "relative_path": "775ac837-914e-4b78-8cd0-a5f7811ac0e4",
        ///           "marked_for_delete": false,
        ///           "_last_modified_time": 1530066928437,
        ///           "realization_state": "STALE",
        ///           "_revision": 0,
        ///           "id": "775ac837-914e-4b78-8cd0-a5f7811ac0e4",
        ///           "display_name": "775ac837-914e-4b78-8cd0-a5f7811ac0e4",
        ///           "owner_id": "00101bbf-278f-46f1-88a7-abb3fe1af402"
        ///           "resource_type": "Tier0DeploymentMap"
        ///         }
        ///       ]       * Notes:  <ul><li>To get the deployment status of routers, use the policy realization APIs.</li><li>"edge_paths" under Tier0DeploymentMap object indicates the Edge Cluster paths where the Tier-0 is deployed.</li></ul>
        /// </for>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.Tier0DeploymentMapListResult</returns>
        public async System.Threading.Tasks.Task<Tier0DeploymentMapListResult> ListTier0DeploymentMapsAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Only Data is
            // returned, and status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMapListResult> localVarResponse = await ListTier0DeploymentMapsWithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Returns Tier0DeploymentMap list under locale service. This is a good means to get information about Tier0 to service router placement. When NSX Global Manager is connected to a Local Manager, this API is able to query current placement locations that the LM knows about. Please use this.Configuration.ApiClient(RequestConfig.RequestScope = NSXManager)
        /// </summary>
        /// <for>[<c>Virtual machine provisioning</c> | <c>NSX-T 2.3.0</c>] <p><br>
        ///
        ///    <br>Returns Tier0DeploymentMap list under locale service. This is a good means to get information about Tier0 to service router placement.
        ///    <br>When NSX Global Manager is connected to a Local Manager, this API is able to query current placement locations that the LM knows about.
        ///    <br><a href=\"#NSXManager\">Please use this.Configuration.ApiClient(RequestConfig.RequestScope = NSXManager)</a>
        ///    <br>[
        ///         {
        ///           "_last_modified_user": "admin",
        ///           "_system_owned": false,
        ///           "_create_user": "system",
        ///           "path": "/infra/tier-0s/7a55d887-f392-4ce6-b2f6-71a601eb6769/locale-services/default/tier0-deployment-maps/775ac837-914e-4b78-8cd0-a5f7811ac0e4",
        ///           "parent_path": "/infra/tier-0s/7a55d887-f392-4ce6-b2f6-71a601eb6769/locale-services/default",
        ///           "edge_paths": [
        ///             "/infra/sites/default/enforcement-points/default/edge-clusters/19439061-2d4e-4d7d-933e-2e625f34981d"
        ///           ],
        ///           "unique_id": "775ac837-914e-4b78-8cd0-a5f7811ac0e4",
        ///           "_create_time": 1530066928408,
        ///           "remote_path": "/global-infra/tier-0s/7a55d887-f392-4ce6-b2f6-71a601eb6769/locale-services/default/tier0-deployment-maps/775ac837-914e-4b78-8cd0-a5f7811ac0e4",
        ///           "relative_path": "775ac837-914e-4b78-8cd0-a5f7811ac0e4",
        ///           "marked_for_delete": false,
        ///           "_last_modified_time": 1530066928437,
        ///           "realization_state": "STALE",
        ///           "_revision": 0,
        ///           "id": "775ac837-914e-4b78-8cd0-a5f7811ac0e4",
        ///           "display_name": "775ac837-914e-4b78-8cd0-a5f7811ac0e4",
        ///           "owner_id": "00101bbf-278f-46f1-88a7-abb3fe1af402"
        ///           "resource_type": "Tier0DeploymentMap"
        ///         }
        ///       ]       * Notes:  <ul><li>To get the deployment status of routers, use the policy realization APIs.</li><li>"edge_paths" under Tier0DeploymentMap object indicates the Edge Cluster paths where the Tier-0 is deployed.</li></ul>
        /// </for>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.Tier0DeploymentMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0DeploymentMapListResult>> ListTier0DeploymentMapsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->ListTier0DeploymentMaps");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->ListTier0DeploymentMaps");

            // Same steps as ListTier0DeploymentMapsWithHttpInfo, run through AsynchronousClient.
            // Keep both in step when editing. As above, the ApiException 400 for a null id is
            // raised locally, and an empty id is not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "tier-0-id" and "locale-service-id" have to match the placeholders in the URL
            // template passed to GetAsync exactly.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId));
            // Null optional values are not sent. A cursor from the previous page result continues
            // the listing.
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

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Skipped for a null or empty key. The other schemes are tested regardless.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs a non-empty username and password. The colon-joined text, for example
                // "admin:pw", is what gets encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs whether or not basic credentials were added. The token is sent after
                // "Bearer " exactly as stored.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Tier0DeploymentMapListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null result from the factory accepts the response. Without a factory, no status
            // check is made here.
            if (this.ExceptionFactory != null) {
                Exception _exception = this.ExceptionFactory("ListTier0DeploymentMaps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status, headers and Data are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Patch DomainDeploymentMap. Please use this.Configuration.ApiClient(RequestConfig.RequestScope = NSXManager)
        /// </summary>
        /// <for>[<c>Create and manage fabric nodes</c> | <c>NSX-T 2.5.0</c>] <p><br>
        ///    This API can only be used for Local Manager site only deployment. This API modifies an DomainDeploymentMap with only those properties that are provided in the request and for which modification is supported.
        ///    <br><a href=\"#NSXManager\">Please use this.Configuration.ApiClient(RequestConfig.RequestScope = NSXManager)</a>
        ///    <br>[
        ///         {
        ///           "_last_modified_user": "admin",
        ///           "_system_owned": false,
        ///           "_create_user": "admin",
        ///           "site_path": "/infra/sites/default",
        ///           "path": "/infra/domains/default/domain-deployment-maps/dom-def-dep-map-1",
        ///           "parent_path": "/infra/domains/default",
        ///           "display_name": "dom-def-dep-map-1",
        ///           "enforcement_point_path": "/infra/sites/default/enforcement-points/master",
        ///           "unique_id": "b7293cf7-0418-4314-85a9-b88c245c49b7",
        ///           "_create_time": 1530008416170,
        ///           "remote_path": "/global-infra/domains/default/domain-deployment-maps/dom-def-dep-map-1",
        ///           "relative_path": "dom-def-dep-map-1",
        ///           "marked_for_delete": false,
        ///           "_last_modified_time": 1530022496348,
        ///           "_revision": 1,
        ///           "id": "dom-def-dep-map-1",
        ///           "resource_type": "DomainDeploymentMap"
        ///         }
        ///       ]       * Notes:  <ul><li>There is no check on Federation/Single mode on GM/LM and thus, a user can patch a DomainDeploymentMap on GM appropriately but the request fails at LM level. Please make use of the correct APIs.</li><li>The request body must contain the resource version which could be easily obtained by performing a  GET operation on the resource and copying value of _revision attribute from response. Revision is used to ensure that no one else has modified the object since you retrieved it last.</li><li>The request body must contain site_path and enforcement_point_path for DomainDeploymentMap objects during creation.</li></ul>
        /// </for>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domainDeploymentMapId"></param>
        /// <param name="domainDeploymentMap"></param>
        public void PatchDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap) {
            // The response, including its status code, is discarded. Callers learn of failure only
            // through an exception. To read the status, use
            // PatchDomainDeploymentMapForInfraWithHttpInfo.
            PatchDomainDeploymentMapForInfraWithHttpInfo(domainId, domainDeploymentMapId, domainDeploymentMap);
        }

        /// <summary>
        /// Patch DomainDeploymentMap. Please use this.Configuration.ApiClient(RequestConfig.RequestScope = NSXManager)
        /// </summary>
        /// <for>[<c>Create and manage fabric nodes</c> | <c>NSX-T 2.5.0</c>] <p><br>
        ///    This API can only be used for Local Manager site only deployment. This API modifies an DomainDeploymentMap with only those properties that are provided in the request and for which modification is supported.
        ///    <br><a href=\"#NSXManager\">Please use this.Configuration.ApiClient(RequestConfig.RequestScope = NSXManager)</a>
        ///    <br>[
        ///         {
        ///           "_last_modified_user": "admin",
        ///           "_system_owned": false,
        ///           "_create_user": "admin",
        ///           "site_path": "/infra/sites/default",
        ///           "path": "/infra/domains/default/domain-deployment-maps/dom-def-dep-map-1",
        ///           "parent_path": "/infra/domains/default",
        ///           "display_name": "dom-def-dep-map-1",
        ///           "enforcement_point_path": "/infra/sites/default/enforcement-points/master",
        ///           "unique_id": "b7293cf7-0418-4314-85a9-b88c245c49b7",
        ///           "_create_time": 1530008416170,
        ///           "remote_path": "/global-infra/domains/default/domain-deployment-maps/dom-def-dep-map-1",
        ///           "relative_path": "dom-def-dep-map-1",
        ///           "marked_for_delete": false,
        ///           "_last_modified_time": 1530022496348,
        ///           "_revision": 1,
        ///           "id": "dom-def-dep-map-1",
        ///           "resource_type": "DomainDeploymentMap"
        ///         }
        ///       ]       * Notes:  <ul><li>There is no check on Federation/Single mode on GM/LM and thus, a user can patch a DomainDeploymentMap on GM appropriately but the request fails at LM level. Please make use of the correct APIs.</li><li>The request body must contain the resource version which could be easily obtained by performing a  GET operation on the resource and copying value of _revision attribute from response. Revision is used to ensure that no one else has modified the object since you retrieved it last.</li><li>The request body must contain site_path and enforcement_point_path for DomainDeploymentMap objects during creation.</li></ul>
        /// </for>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domainDeploymentMapId"></param>
        /// <param name="domainDeploymentMap"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse<Object></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap) {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->PatchDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->PatchDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMap' is set
            if (domainDeploymentMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMap' when calling PolicyEnforcementPointManagementApi->PatchDomainDeploymentMapForInfra");

            // Like the list calls, the null checks above run before anything is built, so a
            // missing argument fails without a request being sent. Unlike the list calls, this
            // request carries a body, so Content-Type is set from a non-empty list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // application/json is the only body type listed, so the DomainDeploymentMap goes out
            // as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The PATCH reply is requested as JSON, although it is read into Object rather than a
            // model.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "domain-id" and "domain-deployment-map-id" must match the placeholders in the URL
            // template passed to Client.Patch exactly.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId));
            localVarRequestOptions.PathParameters.Add("domain-deployment-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainDeploymentMapId));
            // The null check above guarantees that every PATCH sent from here carries a body.
            localVarRequestOptions.Data = domainDeploymentMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Skipped when the key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password. The encoded text is
                // username, colon, password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Tested independently. The token must be stored without the "Bearer " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration);
            // The factory receives the name "PatchDomainDeploymentMapForInfra" and decides alone
            // whether this response is an error. Without a factory, the response comes back
            // unchecked.
            if (this.ExceptionFactory != null) {
                Exception _exception = this.ExceptionFactory("PatchDomainDeploymentMapForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The reply body is typed as Object and is not mapped to a model. The void wrapper
            // drops it entirely.
            return localVarResponse;
        }

        /// <summary>
        /// Patch DomainDeploymentMap. Please use this.Configuration.ApiClient(RequestConfig.RequestScope = NSXManager)
        /// </summary>
        /// <for>[<c>Create and manage fabric nodes</c> | <c>NSX-T 2.5.0</c>] <p><br>
        ///    This API can only be used for Local Manager site only deployment. This API modifies an DomainDeploymentMap with only those properties that are provided in the request and for which modification is supported.
        ///    <br><a href=\"#NSXManager\">Please use this.Configuration.ApiClient(RequestConfig.RequestScope = NSXManager)</a>
        ///    <br>[
        ///         {
        ///           "_last_modified_user": "admin",
        ///           "_system_owned": false,
        ///           "_create_user": "admin",
        ///           "site_path": "/infra/sites/default",
        ///           "path": "/infra/domains/default/domain-deployment-maps/dom-def-dep-map-1",
        ///           "parent_path": "/infra/domains/default",
        ///           "display_name": "dom-def-dep-map-1",
        ///           "enforcement_point_path": "/infra/sites/default/enforcement-points/master",
        ///           "unique_id": "b7293cf7-0418-4314-85a9-b88c245c49b7",
        ///           "_create_time": 1530008416170,
        ///           "remote_path": "/global-infra/domains/default/domain-deployment-maps/dom-def-dep-map-1",
        ///           "relative_path": "dom-def-dep-map-1",
        ///           "marked_for_delete": false,
        ///           "_last_modified_time": 1530022496348,
        ///           "_revision": 1,
        ///           "id": "dom-def-dep-map-1",
        ///           "resource_type": "DomainDeploymentMap"
        ///         }
        ///       ]       * Notes:  <ul><li>There is no check on Federation/Single mode on GM/LM and thus, a user can patch a DomainDeploymentMap on GM appropriately but the request fails at LM level. Please make use of the correct APIs.</li><li>The request body must contain the resource version which could be easily obtained by performing a  GET operation on the resource and copying value of _revision attribute from response. Revision is used to ensure that no one else has modified the object since you retrieved it last.</li><li>The request body must contain site_path and enforcement_point_path for DomainDeploymentMap objects during creation.</li></ul>
        /// </for>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domainDeploymentMapId"></param>
        /// <param name="domainDeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting the task lets exceptions from the request or from the factory surface to
            // the caller. ConfigureAwait(false) keeps the continuation off the caller's context.
            // The response itself is discarded.
            await PatchDomainDeploymentMapForInfraWithHttpInfoAsync(domainId, domainDeploymentMapId, domainDeploymentMap, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch DomainDeploymentMap. Please use this.Configuration.ApiClient(RequestConfig.RequestScope = NSXManager)
        /// </summary>
        /// <for>[<c>Create and manage fabric nodes</c> | <c>NSX-T 2.5.0</c>] <p><br>
        ///    This API can only be used for Local Manager site only deployment. This API modifies an DomainDeploymentMap with only those properties that are provided in the request and for which modification is supported.
        ///    <br><a href=\"#NSXManager\">Please use this.Configuration.ApiClient(RequestConfig.RequestScope = NSXManager)</a>
        ///    <br>[
        ///         {
        ///           "_last_modified_user": "admin",
        ///           "_system_owned": false,
        ///           "_create_user": "admin",
        ///           "site_path": "/infra/sites/default",
        ///           "path": "/infra/domains/default/domain-deployment-maps/dom-def-dep-map-1",
        ///           "parent_path": "/infra/domains/default",
        ///           "display_name": "dom-def-dep-map-1",
        ///           "enforcement_point_path": "/infra/sites/default/enforcement-points/master",
        ///           "unique_id": "b7293cf7-0418-4314-85a9-b88c245c49b7",
        ///           "_create_time": 1530008416170,
        ///           "remote_path": "/global-infra/domains/default/domain-deployment-maps/dom-def-dep-map-1",
        ///           "relative_path": "dom-def-dep-map-1",
        ///           "marked_for_delete": false,
        ///           "_last_modified_time": 1530022496348,
        ///           "_revision": 1,
        ///           "id": "dom-def-dep-map-1",
        ///           "resource_type": "DomainDeploymentMap"
        ///         }
        ///       ]       * Notes:  <ul><li>There is no check on Federation/Single mode on GM/LM and thus, a user can patch a DomainDeploymentMap on GM appropriately but the request fails at LM level. Please make use of the correct APIs.</li><li>The request body must contain the resource version which could be easily obtained by performing a  GET operation on the resource and copying value of _revision attribute from response. Revision is used to ensure that no one else has modified the object since you retrieved it last.</li><li>The request body must contain site_path and enforcement_point_path for DomainDeploymentMap objects during creation.</li></ul>
        /// </for>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domainDeploymentMapId"></param>
        /// <param name="domainDeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->PatchDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->PatchDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMap' is set
            if (domainDeploymentMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMap' when calling PolicyEnforcementPointManagementApi->PatchDomainDeploymentMapForInfra");

            // Mirrors PatchDomainDeploymentMapForInfraWithHttpInfo, with PatchAsync and a
            // cancellation token. Edits belong in both methods.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set because this request carries a JSON body.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both keys must match the placeholders in the template passed to PatchAsync exactly.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId));
            localVarRequestOptions.PathParameters.Add("domain-deployment-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainDeploymentMapId));
            // Always non-null here because of the check above, so a body is always sent.
            localVarRequestOptions.Data = domainDeploymentMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs both a non-empty username and a non-empty password. "admin" with "pw"
                // encodes "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs regardless of the basic block. The token must not already carry the "Bearer
                // " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation is passed only to PatchAsync. Once the response arrives, this check
            // runs. A null result from the factory accepts the response.
            if (this.ExceptionFactory != null) {
                Exception _exception = this.ExceptionFactory("PatchDomainDeploymentMapForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns status, headers and the untyped reply together.
            return localVarResponse;
        }

        /// <summary>
        /// Patch EnforcementPoint. Please use this.Configuration.ApiClient(RequestConfig.RequestScope = NSXManager)
        /// </summary>
        /// <for>[<c>Configuring Compute Managers and Providers</c> | <c>NSX-T 2.5.0</c>] <p><br>
        ///    _Warning: This API is deprecated._<br>
        ///    <br>This API modifies an EnforcementPoint with only those properties that are provided in the request and for which modification is supported.       * Notes:  <ul><li>There is no check on Federation/Single mode on GM/LM and thus, a user can patch an EnforcementPoint on GM appropriately but the request fails at LM level. Please make use of the correct APIs.</li><li>The request body must contain the resource version which could be easily obtained by performing a  GET operation on the resource and copying value of _revision attribute from response. Revision is used to ensure that no one else has modified the object since you retrieved it last.</li></ul>
        /// </for>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="enforcementPoint"></param>
        [Obsolete]
        public void PatchEnforcementPointForInfra(string deploymentZoneId, string enforcementpointId, EnforcementPoint enforcementPoint) {
            // Calling an obsolete member from inside an [Obsolete] member raises no compiler
            // warning, but callers of this method still get one. The response is discarded, so
            // failure shows only as an exception.
            PatchEnforcementPointForInfraWithHttpInfo(deploymentZoneId, enforcementpointId, enforcementPoint);
        }

        /// <summary>
        /// Patch EnforcementPoint. Please use this.Configuration.ApiClient(RequestConfig.RequestScope = NSXManager)
        /// </summary>
        /// <for>[<c>Configuring Compute Managers and Providers</c> | <c>NSX-T 2.5.0</c>] <p><br>
        ///    _Warning: This API is deprecated._<br>
        ///    <br>This API modifies an EnforcementPoint with only those properties that are provided in the request and for which modification is supported.       * Notes:  <ul><li>There is no check on Federation/Single mode on GM/LM and thus, a user can patch an EnforcementPoint on GM appropriately but the request fails at LM level. Please make use of the correct APIs.</li><li>The request body must contain the resource version which could be easily obtained by performing a  GET operation on the resource and copying value of _revision attribute from response. Revision is used to ensure that no one else has modified the object since you retrieved it last.</li></ul>
        /// </for>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="enforcementPoint"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse<Object></returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchEnforcementPointForInfraWithHttpInfo(string deploymentZoneId, string enforcementpointId, EnforcementPoint enforcementPoint) {
            // verify the required parameter 'deploymentZoneId' is set
            if (deploymentZoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'deploymentZoneId' when calling PolicyEnforcementPointManagementApi->PatchEnforcementPointForInfra");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->PatchEnforcementPointForInfra");
            // verify the required parameter 'enforcementPoint' is set
            if (enforcementPoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPoint' when calling PolicyEnforcementPointManagementApi->PatchEnforcementPointForInfra");

            // Same request shape as the domain deployment map PATCH: a JSON body, required ids
            // checked for null only, and the ApiException 400 raised locally before anything is
            // sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "deployment-zone-id" and "enforcementpoint-id" must be written exactly as the
            // placeholders in the URL template below. The second key has no hyphen inside
            // "enforcementpoint", matching the template.
            localVarRequestOptions.PathParameters.Add("deployment-zone-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(deploymentZoneId));
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId));
            // Checked for null above, so this PATCH always carries a body.
            localVarRequestOptions.Data = enforcementPoint;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty key adds no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Tested independently of the basic block. The token is appended to "Bearer "
                // unchanged.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration);
            // The factory sees "PatchEnforcementPointForInfra". Without a factory, no status check
            // is made here.
            if (this.ExceptionFactory != null) {
                Exception _exception = this.ExceptionFactory("PatchEnforcementPointForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The reply is typed as Object. The void wrappers drop it.
            return localVarResponse;
        }

        /// <summary>
        /// Patch EnforcementPoint. Please use this.Configuration.ApiClient(RequestConfig.RequestScope = NSXManager)
        /// </summary>
        /// <for>[<c>Configuring Compute Managers and Providers</c> | <c>NSX-T 2.5.0</c>] <p><br>
        ///    _Warning: This API is deprecated._<br>
        ///    <br>This API modifies an EnforcementPoint with only those properties that are provided in the request and for which modification is supported.       * Notes:  <ul><li>There is no check on Federation/Single mode on GM/LM and thus, a user can patch an EnforcementPoint on GM appropriately but the request fails at LM level. Please make use of the correct APIs.</li><li>The request body must contain the resource version which could be easily obtained by performing a  GET operation on the resource and copying value of _revision attribute from response. Revision is used to ensure that no one else has modified the object since you retrieved it last.</li></ul>
        /// </for>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="enforcementPoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task PatchEnforcementPointForInfraAsync(string deploymentZoneId, string enforcementpointId, EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Exceptions and cancellation from the awaited call surface here. The response is
            // dropped, and ConfigureAwait(false) keeps the continuation off the caller's context.
            await PatchEnforcementPointForInfraWithHttpInfoAsync(deploymentZoneId, enforcementpointId, enforcementPoint, cancellationToken).ConfigureAwait(false);

        }

    }
}
