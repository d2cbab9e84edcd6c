using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Get mac table configured for a segment in given logical switch as of current time
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">   path for enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of SegmentMacAddressListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentMacAddressListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // Only null is rejected here; an empty string passes and is substituted into the
                // path as is. The exception uses status 400 so callers can treat a missing
                // argument like a bad request, and it is thrown before any request is built or
                // sent.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTable");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                // Same rule as orgId: a null projectId stops the call before any header or path
                // value is prepared.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTable");
            }
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // A null tier1Id fails fast with the same 400 ApiException instead of producing a
                // URL with an unfilled {tier-1-id} placeholder.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTable");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // The last required check; the four path values must all be non-null before
                // RequestOptions is created.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTable");
            }

            // A fresh RequestOptions per call keeps headers and parameters from one request out of
            // the next, so concurrent calls on one instance do not share request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only media type offered, which is what lets the response be read as
            // SegmentMacAddressListResult.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // The guard means no Accept header is added when SelectHeaderAccept returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // A GET sends no body, so the candidate list is empty and no specific content type is
            // asked for.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // With an empty candidate list this guard is what keeps a null Content-Type value out
            // of the headers.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built only when both a non-empty username and a non-empty
                // password exist. The password is turned into a plain string just to build the
                // value. For example, username "u" and password "p" give "u:p", which encodes to
                // "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as given after the "Bearer " prefix. This block does not
                // depend on the Basic block above, so its condition is only whether AccessToken is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header literally named "ApiKeyAuth", separate from
                // Authorization. GetApiKeyWithPrefix is called twice, once for the test and once
                // for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // The keys must match the placeholders in the route template exactly, including the
            // hyphens, or the placeholder is not replaced.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            // Fills {project-id}; the value is formatted through the configuration like the other
            // path values.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            // Fills {tier-1-id}; the C# name tier1Id and the route key differ, so renaming either
            // side needs care.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, this.Configuration)); // path parameter
            // Fills {segment-id}, the last placeholder in the template.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, this.Configuration)); // path parameter
            // Optional values are added only when non-null, so a null leaves the parameter off the
            // query string and the server applies its own default. The empty first argument of
            // ParameterToMultiMap is the collection format, which is not needed for single values.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Query names use snake_case, unlike the hyphenated path keys, and must match the
            // server's spelling.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The comma-separated list is passed as one string, not split here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Omitting page_size lets the server use its default of 1000. Being ulong?, the value
            // can never be negative.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // A false value is still sent, because only null is skipped; false and "not given"
            // differ on the wire.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort field name is passed through without checking it against the result fields.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Sent only when given; the set of data source values is decided by the server.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // Narrows the table to one transport node when set; omitted otherwise.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // make the HTTP request

            var localVarResponse = this.Client.Get<SegmentMacAddressListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, the response is returned whatever its status, and the
            // caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed. It must
                // stay the same as the names used in the argument checks above.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTable", localVarResponse);
                // A null result from the factory means the response is accepted as is.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so the caller keeps access to the status and
            // headers along with Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get mac table configured for a segment in given logical switch as of current time
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">   path for enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentMacAddressListResult</returns>
        public async System.Threading.Tasks.Task<SegmentMacAddressListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Argument checks and error mapping happen in the WithHttpInfo variant, so this
            // wrapper only unwraps Data. ConfigureAwait(false) keeps the continuation off any
            // captured synchronization context, which avoids deadlocks when a caller blocks on the
            // task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentMacAddressListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Data can be null when the response body could not be read as the model and no
            // exception was raised.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get mac table configured for a segment in given logical switch as of current time
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">   path for enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (SegmentMacAddressListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentMacAddressListResult>> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // The async path repeats the same null checks synchronously, so a missing argument
                // throws before any await.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTable");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                // Same 400 ApiException as the synchronous version, so both paths report missing
                // arguments the same way.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTable");
            }
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Keeps the route from being sent with an unfilled {tier-1-id} placeholder.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTable");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // All four required values are checked before any network work starts.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTable");
            }

            // A new RequestOptions per call, so concurrent async calls do not share headers or
            // parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Must stay the same as the synchronous variant, so both variants accept the same
            // response shape.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // A null selection skips the Accept header, as in the synchronous variant.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No request body, so no content type is chosen from the empty list.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // Guards against adding a null Content-Type header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials again require both a username and a password of non-zero
                // length.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added whenever a token is set; its condition does not depend on the
                // Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header name matches the scheme name "ApiKeyAuth" used for the
                // lookup.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Path keys must stay the same as the template placeholders in the GetAsync call
            // below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            // Fills {project-id}.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            // Fills {tier-1-id}.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, this.Configuration)); // path parameter
            // Fills {segment-id}.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, this.Configuration)); // path parameter
            // The paging cursor is forwarded only when the caller has one, normally taken from a
            // previous page's result.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Skipped on null so the server picks the enforcement point.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // Passed through as one comma-separated string.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Null leaves the server default page size in effect.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Only null is omitted; false is sent explicitly.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // Forwarded unchanged when set.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Forwarded unchanged when set.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // Forwarded unchanged when set.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentMacAddressListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping happens after the await completes, so a cancelled request surfaces
            // through the task before this point is reached.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant, so one factory handles both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTable", localVarResponse);
                // A null from the factory means the response is returned unchanged.
                if (exception != null) throw exception;
            }


            // The caller receives status and headers as well as the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get mac table configured for a segment in given logical switch as of current time
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">   path for enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>MacAddressCsvListResult</returns>
        public LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = default, string source = default, string transportNodeId = default)
        {
            // This call blocks until the request completes; all validation happens in the
            // WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsvWithHttpInfo(orgId, projectId, tier1Id, segmentId, enforcementPointPath, source, transportNodeId);
            // Only the model is returned; the status and headers are dropped.
            return localVarResponse.Data;
        }
        
        /// <summary>
        /// Get mac table configured for a segment in given logical switch as of current time
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">   path for enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of MacAddressCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = default, string source = default, string transportNodeId = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // The message names the CSV operation so that failures can be told apart from the
                // JSON variant.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                // A null projectId stops the CSV call before a request is built.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv");
            }
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // A null tier1Id stops the CSV call before a request is built.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // A null segmentId stops the CSV call before a request is built.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv");
            }

            // A separate RequestOptions per call, as in the JSON variants.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // text/csv is the only type offered, so the server is asked for CSV rather than JSON.
            String[] localVarHttpHeaderAccepts = new String[] {
                "text/csv"
            };
            // The CSV media type is passed through the same selection helper as JSON.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Skips the header when nothing is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // An empty list, because a GET carries no body.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // Keeps a null Content-Type out of the headers.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential rule is the same as the JSON variant: a username and a non-empty
                // password are both required.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, sent under its scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // These path keys must match the placeholders in the CSV route below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            // Fills {project-id}.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            // Fills {tier-1-id}.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, this.Configuration)); // path parameter
            // Fills {segment-id}.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, this.Configuration)); // path parameter
            // The CSV form takes no cursor, page size, sort or field selection, so only these
            // three filters can be sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // Forwarded only when set.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // Forwarded only when set.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // make the HTTP request

            var localVarResponse = this.Client.Get<MacAddressCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration);

            // "format=csv" is fixed in the route string, not added through QueryParameters, so
            // callers can neither omit it nor change it.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is the CSV operation name, not the JSON one.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv", localVarResponse);
                // A null from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // Returns the full response so that callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get mac table configured for a segment in given logical switch as of current time
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">   path for enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsvAsync(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Unwraps Data after the full async call. ConfigureAwait(false) avoids resuming on the
            // caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsvWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Data can be null if the CSV body could not be mapped to the model.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get mac table configured for a segment in given logical switch as of current time
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">   path for enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (MacAddressCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult>> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsvWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // These checks run before the first await, so argument errors throw without
                // starting a request.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                // A null projectId fails with a 400 before any request is started.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv");
            }
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // A null tier1Id fails with a 400 before any request is started.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // A null segmentId fails with a 400 before any request is started.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv");
            }

            // A fresh RequestOptions for each async CSV call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // CSV is the only response type requested.
            String[] localVarHttpHeaderAccepts = new String[] {
                "text/csv"
            };
            // Selection is the same as in the synchronous CSV variant.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // No Accept header is added when nothing is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body, so no content type is needed.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // Guards against adding a null Content-Type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic credential rule as the other variants.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, sent under its scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // These keys must stay the same as the placeholders in the CSV route.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            // Fills {project-id}.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            // Fills {tier-1-id}.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, this.Configuration)); // path parameter
            // Fills {segment-id}.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, this.Configuration)); // path parameter
            // Only the three CSV filters exist; paging and sorting are not offered here.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // Forwarded only when set.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // Forwarded only when set.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<MacAddressCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the request completes; cancellation ends the task before this point.
            if (ExceptionFactory != null)
            {
                // CSV operation name, which must match the synchronous CSV variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv", localVarResponse);
                // A null from the factory lets the response through.
                if (exception != null) throw exception;
            }


            // Full response, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get mac table configured for a downlink port in given logical switch as of current time
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">   path for enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>SegmentPortMacAddressListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressListResult OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default)
        {
            // This targets the port-level table, so portId is an extra required value. Validation
            // and the request itself happen in the WithHttpInfo method; this call blocks until it
            // finishes.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only the model is returned; callers who need the status or headers should call the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }
    }
}
