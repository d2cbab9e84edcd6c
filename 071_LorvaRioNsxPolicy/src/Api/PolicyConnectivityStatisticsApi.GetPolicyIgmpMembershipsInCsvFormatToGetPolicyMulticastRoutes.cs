using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using Path = System.IO.Path;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// Asynchronously get Connectivity statistics for multicast igmp memberships
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path for the service context (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IgmpMembershipsInCsvFormat</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IgmpMembershipsInCsvFormat>> GetPolicyIgmpMembershipsInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyIgmpMembershipsInCsvFormat");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyIgmpMembershipsInCsvFormat");

            // A new RequestOptions is built for every call, so headers and parameters never carry
            // over between requests. Concurrent calls on the same instance also do not share this
            // state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This list is empty because a GET sends no body. The Content-Type header is added
            // only if SelectHeaderContentType still returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                    "text/csv"
                };

            string requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                localRequestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // to determine the Accept header
            string accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The format is fixed twice for the CSV variants: by this Accept value and by the
            // ?format=csv already in the path template. The optional query parameters are added on
            // top of that fixed format.
            if (accepts != null)
                localRequestOptions.HeaderParameters.Add("Accept", accepts);

            // path (url segment) parameters
            localRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // These two names must match the {tier-0-id} and {locale-services-id} placeholders in
            // the path template passed to GetAsync below. Only null is rejected above, so an empty
            // id still reaches the URL.
            localRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            // query parameters
            if (cursor != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Each optional query parameter is sent only when it is non-null. Leaving one out lets
            // the server apply its own default, such as a page size of 1000.
            if (edgePath != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (includedFields != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so a negative size cannot be expressed. Zero is not filtered
            // here and is sent as given.
            if (pageSize != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key comes from GetApiKeyWithPrefix, so any configured prefix is part of the
                // header value. An empty or missing key sends no ApiKeyAuth header at all.
                localRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty. The two are joined with a colon and Base64-encoded, so "admin" and
                // "pw" give the header value "Basic YWRtaW46cHc=". The secure password becomes a
                // plain string only to build this value.
                localRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block runs after the Basic one and writes the same Authorization header
                // name. Keep that order in mind when both credentials and a token are configured.
                // A token is sent only when AccessToken is non-empty.
                localRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IgmpMembershipsInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/igmp-memberships?format=csv", localRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The await above uses ConfigureAwait(false), so the rest of this method does not need
            // the caller's synchronization context. The factory hook runs only after a response
            // has arrived.
            if (ExceptionFactory != null)
            {
                // The operation name is passed without the Async or WithHttpInfo suffix, so a
                // factory sees the same name for the sync and async forms.
                Exception exception = ExceptionFactory("GetPolicyIgmpMembershipsInCsvFormat", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, including status and headers, which the Data-only
            // wrappers discard.
            return localVarResponse;
        }

        /// <summary>
        /// Get summary of Connectivity statistics for multicast forwarding For Tier-0 logical router service,
        /// Connectivity statistics are currently only supported on the active service routers (centralized
        /// edge). To determine which edge node is currently running the active SR instance, please refer to
        /// the service router runtime state or the service state in NSX Manager UI. Consider using the query
        /// parameter 'edge_path' to avoid querying statistics from multiple nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path for the service context (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyMulticastForwarding</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyMulticastForwarding GetPolicyMulticastForwarding(string tier0Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Delegates to the WithHttpInfo form, so validation, authentication and error mapping
            // are identical. A null tier0Id or localeServicesId throws ApiException with code 400
            // before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwarding> localVarResponse = GetPolicyMulticastForwardingWithHttpInfo(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned. Call
            // GetPolicyMulticastForwardingWithHttpInfo when the status code or headers are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get summary of Connectivity statistics for multicast forwarding For Tier-0 logical router service,
        /// Connectivity statistics are currently only supported on the active service routers (centralized
        /// edge). To determine which edge node is currently running the active SR instance, please refer to
        /// the service router runtime state or the service state in NSX Manager UI. Consider using the query
        /// parameter 'edge_path' to avoid querying statistics from multiple nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path for the service context (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyMulticastForwarding</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwarding> GetPolicyMulticastForwardingWithHttpInfo(string tier0Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastForwarding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastForwarding");

            // Per-call options, so header and query state from an earlier request cannot leak into
            // this one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET carries no body, so no content type is offered. The null check below lets the
            // header be omitted entirely.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                    "application/json"
                };

            string requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                localRequestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // to determine the Accept header
            string accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested here, and the path template carries no format query. The CSV form
            // of the same resource differs only in these two places.
            if (accepts != null)
                localRequestOptions.HeaderParameters.Add("Accept", accepts);

            // path (url segment) parameters
            localRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // The placeholder names must stay in step with the template passed to Client.Get
            // below. Renaming one side alone breaks the path.
            localRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            // query parameters
            if (cursor != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // edge_path narrows the statistics to one service context. Without it, the summary
            // above warns that several nodes may be queried.
            if (edgePath != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (includedFields != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The page size is only a ceiling, and the server may return fewer entries. Omitting
            // it leaves the server default of 1000.
            if (pageSize != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by and sort_ascending are sent independently, so either can be given without
            // the other.
            if (sortBy != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is read twice, once to test and once to send. Both reads
                // must agree for the header to be added.
                localRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both user name and password must be non-empty, so a user name with an empty
                // password sends no Basic header.
                localRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Written after the Basic header under the same name, so reordering these blocks
                // changes which credential is written last.
                localRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwarding> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwarding>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/forwarding", localRequestOptions, this.Configuration);

            // This check runs only after a response has been received. A null ExceptionFactory
            // means no response is turned into an exception here.
            if (ExceptionFactory != null)
            {
                // The name passed is the same one the async form uses, so the factory cannot tell
                // sync and async calls apart by name.
                Exception exception = ExceptionFactory("GetPolicyMulticastForwarding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives status, headers and body together.
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronously get summary of Connectivity statistics for multicast forwarding For Tier-0 logical
        /// router service, Connectivity statistics are currently only supported on the active service routers
        /// (centralized edge). To determine which edge node is currently running the active SR instance,
        /// please refer to the service router runtime state or the service state in NSX Manager UI. Consider
        /// using the query parameter 'edge_path' to avoid querying statistics from multiple nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path for the service context (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMulticastForwarding</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwarding> GetPolicyMulticastForwardingAsync(string tier0Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwarding> localVarResponse = await GetPolicyMulticastForwardingWithHttpInfoAsync(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Asynchronously get summary of Connectivity statistics for multicast forwarding For Tier-0 logical
        /// router service, Connectivity statistics are currently only supported on the active service routers
        /// (centralized edge). To determine which edge node is currently running the active SR instance,
        /// please refer to the service router runtime state or the service state in NSX Manager UI. Consider
        /// using the query parameter 'edge_path' to avoid querying statistics from multiple nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path for the service context (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMulticastForwarding)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwarding>> GetPolicyMulticastForwardingWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastForwarding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastForwarding");

            // A fresh options object per call keeps concurrent async calls from sharing headers or
            // parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the content-type list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                    "application/json"
                };

            string requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                localRequestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // to determine the Accept header
            string accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only application/json is offered, matching the PolicyMulticastForwarding type that
            // GetAsync deserializes into.
            if (accepts != null)
                localRequestOptions.HeaderParameters.Add("Accept", accepts);

            // path (url segment) parameters
            localRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // The null checks above run before this point, so both ids are non-null here. They may
            // still be empty strings.
            localRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            // query parameters
            if (cursor != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The edge path is passed through as given; no check is made that it names an active
            // service router.
            if (edgePath != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (includedFields != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Only non-null values are sent, so passing null and passing nothing behave the same.
            if (pageSize != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty API key sends no header, and the other schemes below are still tried.
                localRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password must be non-null and of non-zero length before it is converted, so
                // an unset password never reaches the encoder.
                localRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty AccessToken sends no Bearer header. Any Basic header added above is
                // then the only Authorization value.
                localRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwarding>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/forwarding", localRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only GetAsync. Once the response is back, this check
            // is not cancellable.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyMulticastForwarding", localVarResponse);
                // The factory's exception is thrown as is, so its type is whatever the factory
                // chose.
                if (exception != null) throw exception;
            }

            // Returned whole so callers can read status and headers alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get summary of Connectivity statistics for multicast forwarding For Tier-0 logical router service,
        /// Connectivity statistics are currently only supported on the active service routers (centralized
        /// edge). To determine which edge node is currently running the active SR instance, please refer to
        /// the service router runtime state or the service state in NSX Manager UI. Consider using the query
        /// parameter 'edge_path' to avoid querying statistics from multiple nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path for the service context (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyMulticastForwardingInCsvFormat</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat GetPolicyMulticastForwardingInCsvFormat(string tier0Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Same validation and authentication as the JSON form; only the Accept header and the
            // ?format=csv in the path differ.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat> localVarResponse = GetPolicyMulticastForwardingInCsvFormatWithHttpInfo(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the CSV payload object is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get summary of Connectivity statistics for multicast forwarding For Tier-0 logical router service,
        /// Connectivity statistics are currently only supported on the active service routers (centralized
        /// edge). To determine which edge node is currently running the active SR instance, please refer to
        /// the service router runtime state or the service state in NSX Manager UI. Consider using the query
        /// parameter 'edge_path' to avoid querying statistics from multiple nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path for the service context (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyMulticastForwardingInCsvFormat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat> GetPolicyMulticastForwardingInCsvFormatWithHttpInfo(string tier0Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastForwardingInCsvFormat");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastForwardingInCsvFormat");

            // Built per call, so nothing from a previous CSV or JSON request is reused.
            EvteTo.Binding.OpenApi.Client.RequestOptions localRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on this GET, hence no content type to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                    "text/csv"
                };

            string requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                localRequestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // to determine the Accept header
            string accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // text/csv here must stay consistent with the ?format=csv in the path template below.
            // Changing only one leaves the two requests for the format out of step.
            if (accepts != null)
                localRequestOptions.HeaderParameters.Add("Accept", accepts);

            // path (url segment) parameters
            localRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // Only null ids are rejected before this point, so an empty id is substituted into the
            // path as is.
            localRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            // query parameters
            if (cursor != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The format is already in the path template, so these optional parameters are added
            // in addition to it.
            if (edgePath != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (includedFields != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Sent only when set; the server may still return fewer rows than requested.
            if (pageSize != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The sort field name is passed through unchecked; the server decides whether it is
            // valid.
            if (sortBy != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the key lookup both use "ApiKeyAuth"; renaming only one
                // would stop the key from being sent.
                localRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // User name and password are joined with a colon before encoding.
                localRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name; an empty token adds nothing.
                localRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/forwarding?format=csv", localRequestOptions, this.Configuration);

            // Reached only when the synchronous Get returns. The factory decides whether this
            // response counts as a failure.
            if (ExceptionFactory != null)
            {
                // Same operation name as the async CSV form.
                Exception exception = ExceptionFactory("GetPolicyMulticastForwardingInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response, including headers, for callers that need more than the CSV body.
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronously get summary of Connectivity statistics for multicast forwarding For Tier-0 logical
        /// router service, Connectivity statistics are currently only supported on the active service routers
        /// (centralized edge). To determine which edge node is currently running the active SR instance,
        /// please refer to the service router runtime state or the service state in NSX Manager UI. Consider
        /// using the query parameter 'edge_path' to avoid querying statistics from multiple nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path for the service context (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMulticastForwardingInCsvFormat</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat> GetPolicyMulticastForwardingInCsvFormatAsync(string tier0Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo form with ConfigureAwait(false), so the caller's context is
            // not needed to finish. Missing ids still throw ApiException 400 before any request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat> localVarResponse = await GetPolicyMulticastForwardingInCsvFormatWithHttpInfoAsync(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Unwraps to the CSV body only; use the WithHttpInfo form for status or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Asynchronously get summary of Connectivity statistics for multicast forwarding For Tier-0 logical
        /// router service, Connectivity statistics are currently only supported on the active service routers
        /// (centralized edge). To determine which edge node is currently running the active SR instance,
        /// please refer to the service router runtime state or the service state in NSX Manager UI. Consider
        /// using the query parameter 'edge_path' to avoid querying statistics from multiple nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path for the service context (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMulticastForwardingInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat>> GetPolicyMulticastForwardingInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastForwardingInCsvFormat");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastForwardingInCsvFormat");

            // Per-call options keep concurrent async CSV requests independent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET without a body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                    "text/csv"
                };

            string requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                localRequestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // to determine the Accept header
            string accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept value and the ?format=csv in the path both ask for CSV and should be
            // changed together.
            if (accepts != null)
                localRequestOptions.HeaderParameters.Add("Accept", accepts);

            // path (url segment) parameters
            localRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // These names must match the placeholders in the template passed to GetAsync below.
            localRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            // query parameters
            if (cursor != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Narrowing to one edge is optional; a null edge path sends no edge_path parameter at
            // all.
            if (edgePath != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (includedFields != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A null page size leaves the server default of 1000 in effect.
            if (pageSize != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Sorting parameters are passed through without local validation.
            if (sortBy != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A configured prefix is part of the value sent. An empty result skips the header.
                localRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The converted password exists as a plain string only for building this header
                // value.
                localRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as Basic and written after it; sent only for a non-empty token.
                localRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/forwarding?format=csv", localRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covered only the request itself. This mapping step always
            // runs once a response arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyMulticastForwardingInCsvFormat", localVarResponse);
                // The factory's own exception is thrown, not an ApiException built here.
                if (exception != null) throw exception;
            }

            // The whole response is returned so headers and status stay available.
            return localVarResponse;
        }

        /// <summary>
        /// Get summary of Connectivity statistics for multicast routes For Tier-0 logical router service,
        /// Connectivity statistics are currently only supported on the active service routers (centralized
        /// edge). To determine which edge node is currently running the active SR instance, please refer to
        /// the service router runtime state or the service state in NSX Manager UI. Consider using the query
        /// parameter 'edge_path' to avoid querying statistics from multiple nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path for the service context (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyMulticastRoutes</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyMulticastRoutes GetPolicyMulticastRoutes(string tier0Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Routes follow the same request pattern as forwarding, including the 400 ApiException
            // for a null id before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastRoutes> localVarResponse = GetPolicyMulticastRoutesWithHttpInfo(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned. Call GetPolicyMulticastRoutesWithHttpInfo to see status and
            // headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get summary of Connectivity statistics for multicast routes For Tier-0 logical router service,
        /// Connectivity statistics are currently only supported on the active service routers (centralized
        /// edge). To determine which edge node is currently running the active SR instance, please refer to
        /// the service router runtime state or the service state in NSX Manager UI. Consider using the query
        /// parameter 'edge_path' to avoid querying statistics from multiple nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path for the service context (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyMulticastRoutes</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastRoutes> GetPolicyMulticastRoutesWithHttpInfo(string tier0Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastRoutes");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastRoutes");

            // A new options object per call, so no state is shared between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                    "application/json"
                };

            string requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                localRequestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // to determine the Accept header
            string accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON only. Routes have no CSV form in this file.
            if (accepts != null)
                localRequestOptions.HeaderParameters.Add("Accept", accepts);

            // path (url segment) parameters
            localRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // The ids are checked only for null above; an empty id still reaches the path.
            localRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            // query parameters
            if (cursor != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Set edge_path to query one service context instead of several nodes.
            if (edgePath != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (includedFields != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Omitting page_size leaves the server default of 1000.
            if (pageSize != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent only when non-empty.
                localRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both user name and password must be non-empty for a Basic header.
                localRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Written after the Basic header under the same name.
                localRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastRoutes> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyMulticastRoutes>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/routes", localRequestOptions, this.Configuration);

            // Reached only after the synchronous Get returns; a null factory means no response is
            // mapped to an exception here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyMulticastRoutes", localVarResponse);
                // A null from the factory lets the response through unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned to callers that need headers.
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronously get summary of Connectivity statistics for multicast routes For Tier-0 logical router
        /// service, Connectivity statistics are currently only supported on the active service routers
        /// (centralized edge). To determine which edge node is currently running the active SR instance,
        /// please refer to the service router runtime state or the service state in NSX Manager UI. Consider
        /// using the query parameter 'edge_path' to avoid querying statistics from multiple nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path for the service context (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMulticastRoutes</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyMulticastRoutes> GetPolicyMulticastRoutesAsync(string tier0Id, string localeServicesId, string cursor = default(string), string edgePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through to the request. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastRoutes> localVarResponse = await GetPolicyMulticastRoutesWithHttpInfoAsync(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only the deserialized routes; status and headers are discarded.
            return localVarResponse.Data;
        }
    }
}
