using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Gets advertised networks for given ID in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcement point. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyAdvertisedNetworkInCsvFormat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat> GetTier1AdvertisedNetworksInCsvFormatWithHttpInfo(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1AdvertisedNetworksInCsvFormat");

            // Options are built fresh on every call, so headers and parameters from one request
            // are never carried into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These GET requests carry no body, so no content type is offered. The Content-Type
            // header is added only when the selection below returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // Only text/csv is offered, unlike the JSON endpoints in this class. This changes what
            // the server is asked to send, not the type the response is read into.
            string[] _accepts = new string[] {
                    "text/csv"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "tier-1-id" must match the "{tier-1-id}" placeholder in the path passed to
            // Get below. Renaming only one of them leaves the placeholder unfilled. Only null was
            // rejected above, so an empty id still reaches this line.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Optional parameters are sent only when non-null, so null omits the key and leaves
            // the server default in place. Any non-null value is sent, including an empty string,
            // so an empty cursor is not the same as no cursor.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of 0 is non-null and is sent as page_size=0; only null omits it. The
            // ulong? type already excludes negative sizes.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // False is a value, not an absence. sortAscending = false sends sort_ascending, while
            // null sends nothing.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up twice, once for the test and once for the value. A
                // key that is null or empty after prefixing sends no ApiKeyAuth header at all. The
                // scheme name itself is used as the header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both this Basic branch and the Bearer branch below add an entry named
                // "Authorization", and nothing here makes them exclusive. When a username, a
                // non-empty password and an access token are all configured, both Add calls run,
                // Basic first. The value is "Basic " plus the Base64 of "username:password"; for
                // "admin" and "pw" the encoded text of "admin:pw" is "YWRtaW46cHc=". An empty
                // username, or a null or empty password, skips this branch entirely.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs whether or not the Basic branch ran, so any entry it adds comes after
                // a Basic one under the same header name. An empty token counts as absent and adds
                // nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat>("/infra/tier-1s/{tier-1-id}/advertised-networks/csv", localVarRequestOptions, this.Configuration);
            // With no factory set, this method raises nothing further after the request and hands
            // the response back to the caller as received.
            if (ExceptionFactory != null)
            {
                // The factory receives the base operation name, not this method's name. The plain,
                // WithHttpInfo and Async variants therefore all report
                // "GetTier1AdvertisedNetworksInCsvFormat". A factory that returns null lets the
                // response through unchanged.
                Exception exception = ExceptionFactory("GetTier1AdvertisedNetworksInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned here; the plain-result overloads keep only its
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets advertised networks for given ID in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcement point. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyAdvertisedNetworkInCsvFormat</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat> GetTier1AdvertisedNetworksInCsvFormatAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This delegates to the WithHttpInfo variant, so validation, headers and
            // authentication are identical. ConfigureAwait(false) keeps the continuation off any
            // captured synchronization context, so callers that block on the task do not wait on
            // that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat> localVarResponse = await GetTier1AdvertisedNetworksInCsvFormatWithHttpInfoAsync(tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and everything else on the ApiResponse is dropped. Data is
            // returned without a null check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets advertised networks for given ID in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcement point. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyAdvertisedNetworkInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat>> GetTier1AdvertisedNetworksInCsvFormatWithHttpInfoAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1AdvertisedNetworksInCsvFormat");

            // The async variants share no request-building code with the sync ones. Any change to
            // parameters, headers or authentication must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // As in the sync variant, no content type is offered because these requests have no
            // body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // The CSV accept list must stay in step with the sync variant.
            string[] _accepts = new string[] {
                    "text/csv"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match "{tier-1-id}" in the path passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Null omits the parameter; any non-null value, including an empty string or false, is
            // sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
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
                // The same double lookup and empty-key rule as in the sync variant apply.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This can run alongside the Bearer branch below; both add an "Authorization"
                // entry, Basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty token adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat>("/infra/tier-1s/{tier-1-id}/advertised-networks/csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token is only passed to GetAsync; the checks above run before any cancellation
            // is observed.
            if (ExceptionFactory != null)
            {
                // The same base operation name is used as in the sync variant.
                Exception exception = ExceptionFactory("GetTier1AdvertisedNetworksInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Get ARP list for Tier-1 Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcement point. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of Learned ARP for Distributed Routers (optional)</param>
        /// <param name="transportNodeId">Transport Node Identifier (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        [System.Obsolete]
        public PolicyArpProxyTableListResult GetTier1ArpProxies(string tier1Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // The plain-result form of the ARP call, which drops everything but Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = GetTier1ArpProxiesWithHttpInfo(tier1Id, localeServiceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ARP list for Tier-1 Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcement point. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of Learned ARP for Distributed Routers (optional)</param>
        /// <param name="transportNodeId">Transport Node Identifier (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> GetTier1ArpProxiesWithHttpInfo(string tier1Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1ArpProxies");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1ArpProxies");

            // Both required ids are checked before this point, tier1Id first, so when both are
            // null the exception names tier1Id. Either one null throws ApiException with status
            // 400 before any request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // The JSON endpoints in this class ask for application/json; only the
            // advertised-networks call asks for CSV.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path keys must match the placeholders in
            // ".../{tier-1-id}/locale-services/{locale-service-id}/arp-proxies".
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // An empty localeServiceId passes the null check and still reaches the path.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The source and transport_node_id filters exist only on the ARP calls; like the rest,
            // they are sent only when non-null.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic and Bearer can both be added under "Authorization" here as well.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/arp-proxies", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned as received.
            if (ExceptionFactory != null)
            {
                // The factory sees "GetTier1ArpProxies" from every variant of this call.
                Exception exception = ExceptionFactory("GetTier1ArpProxies", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get ARP list for Tier-1 Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcement point. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of Learned ARP for Distributed Routers (optional)</param>
        /// <param name="transportNodeId">Transport Node Identifier (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> GetTier1ArpProxiesAsync(string tier1Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This delegates to the async WithHttpInfo variant and keeps only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = await GetTier1ArpProxiesWithHttpInfoAsync(tier1Id, localeServiceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get ARP list for Tier-1 Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcement point. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of Learned ARP for Distributed Routers (optional)</param>
        /// <param name="transportNodeId">Transport Node Identifier (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult>> GetTier1ArpProxiesWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1ArpProxies");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1ArpProxies");

            // The same two-id order applies: tier1Id is checked before localeServiceId.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // Both keys must match the placeholders in the path passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies as in the sync variant: a non-empty username and
                // password are both needed.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/arp-proxies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token has no effect on the checks above; it only reaches GetAsync.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the sync variant.
                Exception exception = ExceptionFactory("GetTier1ArpProxies", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Get Forwarding Table List
        /// </summary>
        /// <remarks>
        /// This API endpoint allows to view details about how the routing engine routes packet from the routing table, i.e. the network or the gateway to which the packet is sent to reach a specific destination   **Note:** If detailed information is expected, TransportNode ID, Edge ID or Tier0 should be enough   The request body should contain **any and all** of the following   ### Example request body  &#x60;&#x60;&#x60; {\&quot;interface_info\&quot;: {\&quot;logical_router_id\&quot;: \&quot;377532d9-49b5-45d3-aaa7-25c21f20284a\&quot;, \&quot;local_interface_address\&quot;: \&quot;169.254.0.1\&quot;, \&quot;interface_index\&quot;: 3, \&quot;state\&quot;: \&quot;up\&quot;, \&quot;route_source\&quot;: \&quot;StaticRoute\&quot;, \&quot;admin_distance\&quot;: 1,\&quot;mtu\&quot;:1500}}  &#x60;&#x60;&#x60;
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="componentType">Filter the component type used to derive the list, e.g. service-router (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge Node Id (optional)</param>
        /// <param name="edgePath">Edge Node Path (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcement point. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network Prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="routeSource">The route source type, e.g. OSPF_E2 (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RoutingTableListResult</returns>
        public LorvaRio.Nsx.Policy.Model.RoutingTableListResult GetTier1ForwardingTable(string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
            // This forwards every filter in order to the WithHttpInfo variant and keeps only Data.
            // The argument order must match that method's signature because all the optional
            // strings share one type; a swap would still compile.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RoutingTableListResult> localVarResponse = GetTier1ForwardingTableWithHttpInfo(tier1Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Forwarding Table List  This API endpoint allows to view details about how the routing engine routes packet from the routing table, i.e. the network or the gateway to which the packet is sent to reach a specific destination   **Note:** If detailed information is expected, TransportNode ID, Edge ID or Tier0 should be enough   The request body should contain **any and all** of the following   ### Example request body  &#x60;&#x60;&#x60; {\&quot;interface_info\&quot;: {\&quot;logical_router_id\&quot;: \&quot;377532d9-49b5-45d3-aaa7-25c21f20284a\&quot;, \&quot;local_interface_address\&quot;: \&quot;169.254.0.1\&quot;, \&quot;interface_index\&quot;: 3, \&quot;state\&quot;: \&quot;up\&quot;, \&quot;route_source\&quot;: \&quot;StaticRoute\&quot;, \&quot;admin_distance\&quot;: 1,\&quot;mtu\&quot;:1500}}  &#x60;&#x60;&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="componentType">Filter the component type used to derive the list, e.g. service-router (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge Node Id (optional)</param>
        /// <param name="edgePath">Edge Node Path (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcement point. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network Prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="routeSource">The route source type, e.g. OSPF_E2 (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RoutingTableListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RoutingTableListResult> GetTier1ForwardingTableWithHttpInfo(string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1ForwardingTable");

            // Only tier1Id is required; every filter below is optional and sent only when
            // non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // Results are requested as JSON.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match "{tier-1-id}" in "/infra/tier-1s/{tier-1-id}/forwarding-table".
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The query keys use snake_case while the C# parameters use camelCase. The string
            // here, not the parameter name, is what the server sees.
            if (componentType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "component_type", componentType));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The edgeId and edgePath filters are independent; nothing here stops both from being
            // sent in one request.
            if (edgeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_id", edgeId));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // networkPrefix is passed as given, with no format check on this side.
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix));
            // A pageSize of 0 is sent; only null omits page_size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (routeSource != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "route_source", routeSource));
            // Passing false sends sort_ascending=false, while null omits it.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic and Bearer branches are not exclusive, so both can add
                // "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty token is treated as absent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.RoutingTableListResult>("/infra/tier-1s/{tier-1-id}/forwarding-table", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned as received.
            if (ExceptionFactory != null)
            {
                // The factory is given "GetTier1ForwardingTable" for every variant of this call.
                Exception exception = ExceptionFactory("GetTier1ForwardingTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Forwarding Table List  This API endpoint allows to view details about how the routing engine routes packet from the routing table, i.e. the network or the gateway to which the packet is sent to reach a specific destination   **Note:** If detailed information is expected, TransportNode ID, Edge ID or Tier0 should be enough   The request body should contain **any and all** of the following   ### Example request body  &#x60;&#x60;&#x60; {\&quot;interface_info\&quot;: {\&quot;logical_router_id\&quot;: \&quot;377532d9-49b5-45d3-aaa7-25c21f20284a\&quot;, \&quot;local_interface_address\&quot;: \&quot;169.254.0.1\&quot;, \&quot;interface_index\&quot;: 3, \&quot;state\&quot;: \&quot;up\&quot;, \&quot;route_source\&quot;: \&quot;StaticRoute\&quot;, \&quot;admin_distance\&quot;: 1,\&quot;mtu\&quot;:1500}}  &#x60;&#x60;&#x60;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="componentType">Filter the component type used to derive the list, e.g. service-router (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge Node Id (optional)</param>
        /// <param name="edgePath">Edge Node Path (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcement point. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network Prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="routeSource">The route source type, e.g. OSPF_E2 (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoutingTableListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RoutingTableListResult> GetTier1ForwardingTableAsync(string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Arguments are passed positionally in the same order as the target's signature;
            // reordering the optional strings would silently mix up filters.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RoutingTableListResult> localVarResponse = await GetTier1ForwardingTableWithHttpInfoAsync(tier1Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }
    }
}
