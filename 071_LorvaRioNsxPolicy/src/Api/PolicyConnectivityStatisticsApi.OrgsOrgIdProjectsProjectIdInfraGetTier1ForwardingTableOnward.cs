using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Headers;
using Newtonsoft.Json;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Get the forwarding table of the Tier-1 gateway. Retrieved forwarding table includes all the networks
        /// advertised by subnets and services connected to the Tier-1 gateway and learned by the Tier-1 gateway
        /// from its BGP, static routing and internal peers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API
        /// call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Path parameter for Tier-1 logical gateway ID. To see a list of all Tier-1 logical
        /// gateways, call GET /infra/tier-1s.</param>
        /// <param name="componentType">Optional path parameter to get gateway routes for a specific component
        /// type.</param>
        /// <param name="cursor">Cursor indicating the start of the next page from the list results, which is
        /// obtained from the 'cursor' field of the paged response from a previous API request. If omitted, the first
        /// page will be retrieved. (optional)</param>
        /// <param name="edgeId">Optional path parameter to get gateway routes for a specific edge node. This path
        /// parameter must be used with tier0-id path parameter. (optional)</param>
        /// <param name="edgePath">path parameter that identifies the single routing component for which the routes
        /// information is to be retrieved. e.g. For route information of an edge node, pass the edge node's path.
        /// (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. (optional)</param>
        /// <param name="includedFields">comma separated list of fields that should be included in query
        /// result. (optional)</param>
        /// <param name="networkPrefix">Optional query parameter to filter gateway routes for a specific
        /// network. Network address must be passed using CIDR notation. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional, default to
        /// 1000)</param>
        /// <param name="routeSource">Optional query parameter to filter gateway routes based on route source. Route
        /// source will be one of the connected segment, service or learned from internal, BGP or static routing
        /// peer. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RoutingTableListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<RoutingTableListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableWithHttpInfo(string orgId, string projectId, string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable");

            // Reached only when orgId, projectId and tier1Id are all non-null; the checks above
            // reject null but let an empty string through. A new options object per call keeps one
            // request's headers and parameters out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no request body, so no request content type is offered.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested because the response is read into RoutingTableListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The selection is made from the empty list above, and the header is added only if it
            // yields a value.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selection from the list above returns a non-null
            // value.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys pair with the braces in the path template passed to Get: "{org-id}",
            // "{project-id}" and "{tier-1-id}". Renaming a key here or in the template breaks that
            // pairing.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            // The key uses hyphens, as in the template, while the query names below use
            // underscores.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // The key "tier-1-id" keeps the hyphen before the digit that the template uses.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Each optional value is sent only when non-null, so an omitted one leaves the server
            // default in force, such as a page size of 1000. componentType travels in the query
            // string here.
            if (componentType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "component_type", componentType)); // query parameter
            // Pass the cursor from the previous page's response to continue. With no cursor, the
            // first page is returned.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // edgeId is sent in the query string, under the name edge_id.
            if (edgeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_id", edgeId)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The value is sent as given, as one comma separated string. It is not split into
            // separate parameters here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix)); // query parameter
            // Only null counts as omitted. A pageSize of 0 is still sent, and does not fall back
            // to the default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (routeSource != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "route_source", routeSource)); // query parameter
            // false is a value, not an omission, so sort_ascending=false goes out whenever the
            // caller passes it.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The name is passed through unchecked, so it must be a field the server can sort on.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up twice, once for the test and once for the value.
                // The header, named ApiKeyAuth, is added only when the key is non-empty, and is
                // sent alongside any Authorization header set below.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs a non-empty username and a password at least one character long. The two
                // are joined with a colon and Base64-encoded. For username "admin" and password
                // "pw" the header reads "Basic YWRtaW46cHc=". The first colon separates the
                // username from the password, so the username must not contain one. The password
                // is turned into a plain string only to build this value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and bearer both add an entry named Authorization. When username, password
                // and access token are all set, both additions run for the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<RoutingTableListResult> localVarResponse = this.Client.Get<RoutingTableListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/forwarding-table", localVarRequestOptions, this.Configuration);
            // The factory is checked only after Get has returned. Without a factory, this method
            // makes no check of its own on the response before handing it back.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory tell the calls apart. A null result means
                // the response is accepted.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, not just Data, so callers keep the status code and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get the forwarding table of the Tier-1 gateway. Retrieved forwarding table includes all the networks
        /// advertised by subnets and services connected to the Tier-1 gateway and learned by the Tier-1 gateway
        /// from its BGP, static routing and internal peers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API
        /// call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Path parameter for Tier-1 logical gateway ID. To see a list of all Tier-1 logical
        /// gateways, call GET /infra/tier-1s.</param>
        /// <param name="componentType">Optional path parameter to get gateway routes for a specific component
        /// type.</param>
        /// <param name="cursor">Cursor indicating the start of the next page from the list results, which is
        /// obtained from the 'cursor' field of the paged response from a previous API request. If omitted, the first
        /// page will be retrieved. (optional)</param>
        /// <param name="edgeId">Optional path parameter to get gateway routes for a specific edge node. This path
        /// parameter must be used with tier0-id path parameter. (optional)</param>
        /// <param name="edgePath">path parameter that identifies the single routing component for which the routes
        /// information is to be retrieved. e.g. For route information of an edge node, pass the edge node's path.
        /// (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. (optional)</param>
        /// <param name="includedFields">comma separated list of fields that should be included in query
        /// result. (optional)</param>
        /// <param name="networkPrefix">Optional query parameter to filter gateway routes for a specific
        /// network. Network address must be passed using CIDR notation. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional, default to
        /// 1000)</param>
        /// <param name="routeSource">Optional query parameter to filter gateway routes based on route source. Route
        /// source will be one of the connected segment, service or learned from internal, BGP or static routing
        /// peer. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoutingTableListResult</returns>
        public async System.Threading.Tasks.Task<RoutingTableListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableAsync(string orgId, string projectId, string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // All checks and request building happen in the WithHttpInfoAsync variant.
            // ConfigureAwait(false) means the rest of this method does not resume on a captured
            // synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RoutingTableListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableWithHttpInfoAsync(orgId, projectId, tier1Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is handed back. Status code and headers are dropped here, so callers
            // who need them use the WithHttpInfoAsync variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the forwarding table of the Tier-1 gateway. Retrieved forwarding table includes all the networks
        /// advertised by subnets and services connected to the Tier-1 gateway and learned by the Tier-1 gateway
        /// from its BGP, static routing and internal peers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API
        /// call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Path parameter for Tier-1 logical gateway ID. To see a list of all Tier-1 logical
        /// gateways, call GET /infra/tier-1s.</param>
        /// <param name="componentType">Optional path parameter to get gateway routes for a specific component
        /// type.</param>
        /// <param name="cursor">Cursor indicating the start of the next page from the list results, which is
        /// obtained from the 'cursor' field of the paged response from a previous API request. If omitted, the first
        /// page will be retrieved. (optional)</param>
        /// <param name="edgeId">Optional path parameter to get gateway routes for a specific edge node. This path
        /// parameter must be used with tier0-id path parameter. (optional)</param>
        /// <param name="edgePath">path parameter that identifies the single routing component for which the routes
        /// information is to be retrieved. e.g. For route information of an edge node, pass the edge node's path.
        /// (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. (optional)</param>
        /// <param name="includedFields">comma separated list of fields that should be included in query
        /// result. (optional)</param>
        /// <param name="networkPrefix">Optional query parameter to filter gateway routes for a specific
        /// network. Network address must be passed using CIDR notation. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional, default to
        /// 1000)</param>
        /// <param name="routeSource">Optional query parameter to filter gateway routes based on route source. Route
        /// source will be one of the connected segment, service or learned from internal, BGP or static routing
        /// peer. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoutingTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RoutingTableListResult>> OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable");

            // This builds the same request as the synchronous variant. The two differ only in
            // using AsynchronousClient and passing the cancellation token, so changes to
            // parameters or headers must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // JSON is requested, matching the synchronous variant, since the response is read into
            // the same type.
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must match the template given to GetAsync, exactly as in the
            // synchronous variant.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Only non-null optional values are sent. Zero, false and empty strings count as
            // values and are sent.
            if (componentType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "component_type", componentType)); // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_id", edgeId)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (routeSource != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "route_source", routeSource)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added on the same condition as in the synchronous variant,
                // when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the synchronous variant: a non-empty username and a password of at
                // least one character. The credentials are joined as "username:password" before
                // Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Both this entry and the Basic one use the Authorization name, so both additions
                // run when all three credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<RoutingTableListResult> localVarResponse = await this.AsynchronousClient.GetAsync<RoutingTableListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/forwarding-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is checked after the awaited call returns. It uses the same operation name as
            // the synchronous variant, so one factory covers both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that the async wrapper above can take Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Get gateway forwarding table in csv format Get the forwarding table of the Tier-1 gateway. Retrieved
        /// forwarding table includes all the networks advertised by subnets and services connected to the Tier-1
        /// gateway and learned by the Tier-1 gateway from its BGP, static routing and internal peers. This API will
        /// give forwarding table output in csv format. Users are supposed to pipe it to a text file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API
        /// call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Path parameter for Tier-1 logical gateway ID. To see a list of all Tier-1 logical
        /// gateways, call GET /infra/tier-1s.</param>
        /// <param name="componentType">Optional path parameter to get gateway routes for a specific component
        /// type.</param>
        /// <param name="cursor">Cursor indicating the start of the next page from the list results, which is
        /// obtained from the 'cursor' field of the paged response from a previous API request. If omitted, the first
        /// page will be retrieved. (optional)</param>
        /// <param name="edgeId">Optional path parameter to get gateway routes for a specific edge node. This path
        /// parameter must be used with tier0-id path parameter. (optional)</param>
        /// <param name="edgePath">path parameter that identifies the single routing component for which the routes
        /// information is to be retrieved. e.g. For route information of an edge node, pass the edge node's path.
        /// (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. (optional)</param>
        /// <param name="includedFields">comma separated list of fields that should be included in query
        /// result. (optional)</param>
        /// <param name="networkPrefix">Optional query parameter to filter gateway routes for a specific
        /// network. Network address must be passed using CIDR notation. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional, default to
        /// 1000)</param>
        /// <param name="routeSource">Optional query parameter to filter gateway routes based on route source. Route
        /// source will be one of the connected segment, service or learned from internal, BGP or static routing
        /// peer. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GatewayRouteTableInCsvFormat</returns>
        public GatewayRouteTableInCsvFormat OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsv(string orgId, string projectId, string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the body of the CSV response is returned. Status code and headers are dropped;
            // the WithHttpInfo variant keeps them.
            return OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsvWithHttpInfo(orgId, projectId, tier1Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Get gateway forwarding table in csv format Get the forwarding table of the Tier-1 gateway. Retrieved
        /// forwarding table includes all the networks advertised by subnets and services connected to the Tier-1
        /// gateway and learned by the Tier-1 gateway from its BGP, static routing and internal peers. This API will
        /// give forwarding table output in csv format. Users are supposed to pipe it to a text file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API
        /// call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Path parameter for Tier-1 logical gateway ID. To see a list of all Tier-1 logical
        /// gateways, call GET /infra/tier-1s.</param>
        /// <param name="componentType">Optional path parameter to get gateway routes for a specific component
        /// type.</param>
        /// <param name="cursor">Cursor indicating the start of the next page from the list results, which is
        /// obtained from the 'cursor' field of the paged response from a previous API request. If omitted, the first
        /// page will be retrieved. (optional)</param>
        /// <param name="edgeId">Optional path parameter to get gateway routes for a specific edge node. This path
        /// parameter must be used with tier0-id path parameter. (optional)</param>
        /// <param name="edgePath">path parameter that identifies the single routing component for which the routes
        /// information is to be retrieved. e.g. For route information of an edge node, pass the edge node's path.
        /// (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. (optional)</param>
        /// <param name="includedFields">comma separated list of fields that should be included in query
        /// result. (optional)</param>
        /// <param name="networkPrefix">Optional query parameter to filter gateway routes for a specific
        /// network. Network address must be passed using CIDR notation. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional, default to
        /// 1000)</param>
        /// <param name="routeSource">Optional query parameter to filter gateway routes based on route source. Route
        /// source will be one of the connected segment, service or learned from internal, BGP or static routing
        /// peer. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GatewayRouteTableInCsvFormat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayRouteTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsv");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsv");

            // This request differs from the JSON one in only three places: the Accept type, the
            // path template, and the operation name given to the factory. It takes the same
            // parameters and applies the same rules to them.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // CSV is asked for instead of JSON, but the body is still read into
            // GatewayRouteTableInCsvFormat.
            String[] _accepts = new String[] {
                "text/csv"
            };

            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path template used below carries the same three placeholders as the JSON
            // variant.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            if (componentType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "component_type", componentType)); // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_id", edgeId)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix)); // query parameter
            // page_size applies to CSV output too, so a table longer than one page comes back over
            // several calls, linked by cursor.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (routeSource != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "route_source", routeSource)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The authentication headers follow the same rules as the JSON variant. A key,
                // basic credentials and a token can all be added to one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by the Base64 of "username:password". For "admin"
                // and "pw" that is "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = this.Client.Get<GatewayRouteTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/forwarding-table?format=csv", localVarRequestOptions, this.Configuration);
            // The path template itself ends in "?format=csv", so callers cannot drop or change the
            // format. The other query values are kept separately in the options object.
            if (ExceptionFactory != null)
            {
                // CSV calls report under their own operation name, so a factory can treat them
                // apart from JSON calls.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that the wrapper can take only Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Get gateway forwarding table in csv format Get the forwarding table of the Tier-1 gateway. Retrieved
        /// forwarding table includes all the networks advertised by subnets and services connected to the Tier-1
        /// gateway and learned by the Tier-1 gateway from its BGP, static routing and internal peers. This API will
        /// give forwarding table output in csv format. Users are supposed to pipe it to a text file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API
        /// call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Path parameter for Tier-1 logical gateway ID. To see a list of all Tier-1 logical
        /// gateways, call GET /infra/tier-1s.</param>
        /// <param name="componentType">Optional path parameter to get gateway routes for a specific component
        /// type.</param>
        /// <param name="cursor">Cursor indicating the start of the next page from the list results, which is
        /// obtained from the 'cursor' field of the paged response from a previous API request. If omitted, the first
        /// page will be retrieved. (optional)</param>
        /// <param name="edgeId">Optional path parameter to get gateway routes for a specific edge node. This path
        /// parameter must be used with tier0-id path parameter. (optional)</param>
        /// <param name="edgePath">path parameter that identifies the single routing component for which the routes
        /// information is to be retrieved. e.g. For route information of an edge node, pass the edge node's path.
        /// (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. (optional)</param>
        /// <param name="includedFields">comma separated list of fields that should be included in query
        /// result. (optional)</param>
        /// <param name="networkPrefix">Optional query parameter to filter gateway routes for a specific
        /// network. Network address must be passed using CIDR notation. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional, default to
        /// 1000)</param>
        /// <param name="routeSource">Optional query parameter to filter gateway routes based on route source. Route
        /// source will be one of the connected segment, service or learned from internal, BGP or static routing
        /// peer. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayRouteTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<GatewayRouteTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsvAsync(string orgId, string projectId, string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Validation and request building live in the WithHttpInfoAsync variant.
            // ConfigureAwait(false) keeps the rest of this method off any captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsvWithHttpInfoAsync(orgId, projectId, tier1Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, without status code or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get gateway forwarding table in csv format Get the forwarding table of the Tier-1 gateway. Retrieved
        /// forwarding table includes all the networks advertised by subnets and services connected to the Tier-1
        /// gateway and learned by the Tier-1 gateway from its BGP, static routing and internal peers. This API will
        /// give forwarding table output in csv format. Users are supposed to pipe it to a text file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API
        /// call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Path parameter for Tier-1 logical gateway ID. To see a list of all Tier-1 logical
        /// gateways, call GET /infra/tier-1s.</param>
        /// <param name="componentType">Optional path parameter to get gateway routes for a specific component
        /// type.</param>
        /// <param name="cursor">Cursor indicating the start of the next page from the list results, which is
        /// obtained from the 'cursor' field of the paged response from a previous API request. If omitted, the first
        /// page will be retrieved. (optional)</param>
        /// <param name="edgeId">Optional path parameter to get gateway routes for a specific edge node. This path
        /// parameter must be used with tier0-id path parameter. (optional)</param>
        /// <param name="edgePath">path parameter that identifies the single routing component for which the routes
        /// information is to be retrieved. e.g. For route information of an edge node, pass the edge node's path.
        /// (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. (optional)</param>
        /// <param name="includedFields">comma separated list of fields that should be included in query
        /// result. (optional)</param>
        /// <param name="networkPrefix">Optional query parameter to filter gateway routes for a specific
        /// network. Network address must be passed using CIDR notation. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional, default to
        /// 1000)</param>
        /// <param name="routeSource">Optional query parameter to filter gateway routes based on route source. Route
        /// source will be one of the connected segment, service or learned from internal, BGP or static routing
        /// peer. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayRouteTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayRouteTableInCsvFormat>> OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsvWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsv");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsv");

            // This builds the same request as the synchronous CSV variant. It differs only in the
            // client used and the cancellation token, so keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // text/csv is requested, matching the synchronous CSV variant.
            String[] _accepts = new String[] {
                "text/csv"
            };

            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the "?format=csv" template given to
            // GetAsync.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            if (componentType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "component_type", componentType)); // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_id", edgeId)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix)); // query parameter
            // A pageSize of 0 is still sent, because only null is treated as omitted.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (routeSource != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "route_source", routeSource)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added on the same condition as in the other variants.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs a non-empty username and a non-empty password, joined by a colon before
                // encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization name with the Basic entry above. Both are added
                // when every credential is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = await this.AsynchronousClient.GetAsync<GatewayRouteTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/forwarding-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check uses the CSV operation name, the same as the synchronous CSV variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that the async CSV wrapper can take its Data.
            return localVarResponse;
        }


        /// <summary>
        /// Get ARP table from Tier-1 gateway for all the router ports which are configured to support proxy ARP
        /// reply. Datapath agent also takes care of publishing ARP entries across HA replication node distributed
        /// across service routers. This API is useful for learning MAC addresses associated with IP of VIP, NAT,
        /// Load Balancer. ARP table is a cached view only showing limited entries from local agent and query time
        /// aggregation of overall cluster in cases when there are more than one SR.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API
        /// call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Path parameter for Tier-1 logical gateway ID. To see a list of all Tier-1 logical
        /// gateways, call GET /infra/tier-1s.</param>
        /// <param name="cursor">Cursor indicating the start of the next page from the list results, which is
        /// obtained from the 'cursor' field of the paged response from a previous API request. If omitted, the first
        /// page will be retrieved. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. (optional)</param>
        /// <param name="includedFields">comma separated list of fields that should be included in query
        /// result. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional, default to
        /// 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Optional query parameter to filter router ARP table entries by where entries were
        /// originated from.kernel - ARP entries originally populated by Linux host kernel, using ARP replies from
        /// VM's and learning gratuitous ARPs from uplink switching infrastructure via the wire dataplane -
        /// programmed by NSX controller containing received ARP replies, local DR control-plane ports and user
        /// configured static entries.This queryparam refers to HOST source for the entries. (optional)</param>
        /// <param name="transportNodeId">Optional query parameter to filter list of ARP table entries using Id of
        /// Transport Node, the Tier-1 gateway based on distributed routing is realized in. (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // Only the body of the ARP proxy table response is returned. The WithHttpInfo variant
            // takes the same arguments in the same order and keeps the status code and headers.
            return OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesWithHttpInfo(orgId, projectId, tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId).Data;
        }
    }
}
