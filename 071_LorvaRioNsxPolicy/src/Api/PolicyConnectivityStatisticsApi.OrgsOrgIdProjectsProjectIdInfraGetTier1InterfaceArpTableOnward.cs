using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : System.IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Details of how ARP is learned (&quot;/&gt; for tier-1 gateway interfaces
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Path of edge node (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Policy path of HostTransportNode (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable");

            // A new RequestOptions is built for each call, so headers and parameters never carry
            // over from one request to another. The five null checks above run before anything is
            // built, so a missing id fails with a 400 ApiException and no request is sent. Empty
            // ids pass those checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no request content types are listed. The null check below
            // then decides whether Content-Type is set at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected from the list above.
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // JSON is the only type this call accepts. The CSV variant asks for text/csv instead.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // The Accept header is added only when the selection yields a value.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the path template passed to GetAsync, such
            // as {org-id}. Renaming one side without the other breaks the substitution.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            requestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId, null)); // path parameter
            // Each optional filter is sent only when it is non-null, so leaving it out leaves the
            // server's default in place. An empty string is not null and is still sent. For
            // example, pageSize 50 with nothing else set adds only page_size. The cursor should be
            // the opaque value the server handed back for the next page.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so a negative size cannot be passed. Zero is not null and is
            // still sent.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the value. A null or
                // empty result leaves the ApiKeyAuth header off. Every scheme whose settings are
                // present is attached, not just the first one found.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has nonzero length, so a username alone adds nothing. The pair is joined with a
                // colon before encoding: user "admin" with password "pw" gives "Basic
                // YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not depend on the Basic branch above. With a username, a
                // password and an access token all configured, both branches call Add for the
                // Authorization header, Basic first and then Bearer.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // If a factory is set, it sees every response and decides whether that response
            // becomes an exception. Without one, this method adds no status check of its own.
            if (ExceptionFactory != null)
            {
                // The name passed here has no Async or WithHttpInfo suffix, so a factory sees the
                // same name for the sync and async forms of this operation.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable", localVarResponse);
                // A null result from the factory means the response is returned unchanged.
                if (exception != null) throw exception;
            }

            // The whole response is returned, status and headers included. The Data-only wrappers
            // build on this method.
            return localVarResponse;
        }



        /// <summary>
        /// Details of how ARP is learned (&quot;/&gt; for tier-1 gateway interfaces
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Path of edge node (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Policy path of HostTransportNode (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        public LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This delegates to the WithHttpInfo form, so validation, authentication and error
            // mapping all happen there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsvWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, interfaceId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned; the status code and headers are dropped. Callers that
            // need them use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Details of how ARP is learned (&quot;/&gt; for tier-1 gateway interfaces
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Path of edge node (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Policy path of HostTransportNode (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv");

            // Fresh options are built per call, as in the JSON variant. The null checks above have
            // already rejected any missing path id with a 400 before this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccepts = new String[] {
                    "text/csv"
                };
            // The Accept header is text/csv here, and the path template below also carries a
            // literal ?format=csv. The remaining query parameters are added separately through
            // QueryParameters.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These path keys must stay in step with the placeholders in the CSV path template
            // below.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            requestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId, null)); // path parameter
            // Paging and sorting follow the same null-means-omitted rule as the JSON call. An
            // empty string is still sent.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is added only when a value is given, and zero counts as a value.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic rule is the same as in the JSON call. Both the username and a
                // nonzero-length password are needed before the header is added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic branch whenever a token is set, so both branches may
                // add an Authorization value for the same request.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table?format=csv", requestOptions, this.Configuration);


            // The factory is called with the Csv operation name, so it can tell this call apart
            // from the JSON one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv", localVarResponse);
                // When the factory returns null, the response falls through to the return below.
                if (exception != null) throw exception;
            }

            // Status and headers stay available here, unlike in the Data-only wrapper.
            return localVarResponse;
        }



        /// <summary>
        /// Details of how ARP is learned (&quot;/&gt; for tier-1 gateway interfaces
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Path of edge node (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Policy path of HostTransportNode (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsvAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The cancellation token is passed down to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsvWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, interfaceId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Details of how ARP is learned (&quot;/&gt; for tier-1 gateway interfaces
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Path of edge node (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Policy path of HostTransportNode (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (InterfaceArpTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsvWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv");

            // Options are built per call, and the cancellation token is not part of them. It goes
            // straight to GetAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET has no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccepts = new String[] {
                    "text/csv"
                };
            // As in the sync CSV call, the format is chosen both by this Accept value and by the
            // ?format=csv in the path template.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys match the placeholders in the path template given to GetAsync below.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            requestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId, null)); // path parameter
            // Each optional argument is sent only when it is non-null, as in the sync CSV call.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication here follows the same order and rules as the sync calls: API key
                // first, then Basic, then Bearer.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a nonzero-length password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever a token is set, even if Basic was already
                // added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // The factory check runs only after the awaited call has returned a response.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the sync CSV call, so one factory treats
                // both forms alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that callers can inspect status and headers.
            return localVarResponse;
        }



        /// <summary>
        /// Details of DAD state for tier-1 gateway interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional)</param>
        /// <returns>InterfaceDADState</returns>
        public LorvaRio.Nsx.Policy.Model.InterfaceDADState OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null)
        {
            // This delegates to the WithHttpInfo form, which does the validation and error
            // mapping.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADStateWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, interfaceId, enforcementPointPath);
            // Only the body is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Details of DAD state for tier-1 gateway interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional)</param>
        /// <returns>ApiResponse of InterfaceDADState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADStateWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState");

            // The DAD state call takes no paging or sorting. Its only optional filter is the
            // enforcement point path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because this is a GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when a type was selected.
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // JSON is the only accepted response type for the DAD state.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // The Accept header is added only when the selection yields a value.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the dad-state path template below.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            requestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId, null)); // path parameter
            // The enforcement point path is sent only when it is non-null, so omitting it leaves
            // the choice to the server.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a nonzero-length password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever a token is set, after any Basic value.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceDADState>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/dad-state", requestOptions, this.Configuration);


            // If a factory is set, it decides whether this response becomes an exception.
            if (ExceptionFactory != null)
            {
                // The operation name has no suffix, so it is shared with the async form of this
                // call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState", localVarResponse);
                // A null result from the factory means the response is returned as is.
                if (exception != null) throw exception;
            }

            // Status and headers are kept; the Data-only wrapper strips them.
            return localVarResponse;
        }



        /// <summary>
        /// Details of DAD state for tier-1 gateway interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional)</param>
        /// <returns>InterfaceDADState</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceDADState> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADStateAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded. ConfigureAwait(false) keeps the continuation
            // off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADStateWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, interfaceId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; callers that need status or headers use the WithHttpInfo
            // form.
            return localVarResponse.Data;

        }



    }
}
