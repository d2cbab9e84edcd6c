using System;
using System.Threading.Tasks;
using System.Security;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
using Model = LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {
		/// <summary>
		/// Synchronous call for the downlink port statistics summary of a global-infra segment. A
		/// null segmentId fails with a 400 ApiException before any request is built or sent.
		/// </summary>
		public ApiResponse<PolicyInterfaceStatisticsSummary> GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfo(string segmentId, string enforcementPointPath = default(string), string source = default(string)) {
		// verify the required parameter 'segmentId' is set
			if(segmentId == null)
				throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment");

			// A new options object is built for every call, so headers and parameters never carry
			// over from one request to the next.
			var localVarRequestOptions = new RequestOptions();

			string[] localVarHttpHeaderAccepts = new string[] {
				"application/json"
			};
			// The Accept header is added only when selection yields a value. A null result leaves
			// the server's default representation in effect.
			string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// authentication (BasicAuth) required
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Basic credentials are sent only when Username is non-empty and Password holds at
				// least one character. The pair is joined with a colon and Base64-encoded, so
				// "admin" and "pw" become "admin:pw" and then the header value "Basic
				// YWRtaW46cHc=".
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The key is sent in a header literally named ApiKeyAuth, with whatever prefix the
				// configuration attaches. A null or empty result from GetApiKeyWithPrefix leaves
				// the header out.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (OAuth2) required
			// oauth required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Both this bearer branch and the basic branch write under the Authorization key.
				// Configure only one of Username/Password or AccessToken if the request should
				// carry a single Authorization value.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

			// to determine the Content-Type header
			string[] localVarHttpContentTypes = new string[] {
			};
			// A GET here has no body, so the list of content types is empty. Content-Type is added
			// only if selection still returns a non-null value.
			string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			// Optional query values are tested only against null. An omitted argument leaves the
			// key out of the query string, while an empty string is still sent as a key with an
			// empty value.
			if (enforcementPointPath != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
			if (source != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

			// The key must match the {segment-id} placeholder in the path template used by the Get
			// call below. segmentId passed the null check above, so a value is always present
			// here, though it may be empty.
			localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter

			// make the HTTP request
			var localVarResponse = Client.Get<PolicyInterfaceStatisticsSummary>("/global-infra/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration);
			// A null ExceptionFactory, or one that returns null, hands the response back whatever
			// its status. Callers of this WithHttpInfo form must then check the status themselves.
			// The operation name passed here has no WithHttpInfo suffix, matching the name in the
			// missing-parameter messages.
			if (ExceptionFactory != null) {
				Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment", localVarResponse);
				if (exception != null) throw exception;
			}

			// The full ApiResponse is returned so callers can read status and headers as well as
			// Data.
			return localVarResponse;
		}

		/// <summary>
		/// Get downlink port traffic statistics summary. (asynchronously)
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="segmentId"></param>
		/// <param name="enforcementPointPath">Policy path to the enforcement-point (e.g. /global-infra/sites/site-1/enforcement-points/default). This is required if querying realized data.  (optional)</param>
		/// <param name="source">Data source type. (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
		public async System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegmentAsync(string segmentId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
			// ConfigureAwait(false) keeps the continuation off any captured synchronization
			// context. Code that blocks on this task from such a context does not wait on itself.
			ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = await GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfoAsync(segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
			// Only Data is passed on. Status and headers are dropped, and no status check happens
			// beyond the ExceptionFactory step inside the awaited call.
			return localVarResponse.Data;

		}

		/// <summary>
		/// Get downlink port traffic statistics summary. (asynchronously)
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="segmentId"></param>
		/// <param name="enforcementPointPath">Policy path to the enforcement-point (e.g. /global-infra/sites/site-1/enforcement-points/default). This is required if querying realized data.  (optional)</param>
		/// <param name="source">Data source type. (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
		public async System.Threading.Tasks.Task<ApiResponse<PolicyInterfaceStatisticsSummary>> GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfoAsync(string segmentId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
			// verify the required parameter 'segmentId' is set
			if (segmentId == null)
				throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment");

			// Asynchronous mirror of the synchronous segment summary call. Header, auth and query
			// steps must stay identical in both so the two forms send the same request.
			var localVarRequestOptions = new RequestOptions();

			string[] localVarHttpHeaderAccepts = new string[] {
				"application/json"
			};
			string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// authentication (BasicAuth) required
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Same rule as the synchronous form: no Basic header unless both Username and
				// Password are non-empty.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (OAuth2) required
			// oauth required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Writes the same Authorization key as the basic branch above.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

			// to determine the Content-Type header
			string[] localVarHttpContentTypes = new string[] {
			};
			string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			// A null enforcementPointPath omits the key. Per the parameter notes, the server needs
			// it for realized data.
			if (enforcementPointPath != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
			if (source != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

			// The key must match the {segment-id} placeholder in the GetAsync template below.
			localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter

			// make the HTTP request
			var localVarResponse = await AsynchronousClient.GetAsync<PolicyInterfaceStatisticsSummary>("/global-infra/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// The cancellation token reaches only GetAsync. The parameter checks and header
			// building above run even when the token is already cancelled.
			if (ExceptionFactory != null) {
				Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Get downlink port traffic statistics summary.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier1Id"></param>
		/// <param name="segmentId"></param>
		/// <param name="enforcementPointPath">Policy path to the enforcement-point (e.g. /global-infra/sites/site-1/enforcement-points/default). This is required if querying realized data.  (optional)</param>
		/// <param name="source">Data source type. (optional)</param>
		/// <returns>PolicyInterfaceStatisticsSummary</returns>
		public PolicyInterfaceStatisticsSummary GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string)) {
			// Thin wrapper. Null checks for tier1Id and segmentId happen in the WithHttpInfo call,
			// which throws before any request.
			ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = GlobalInfraGetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfo(tier1Id, segmentId, enforcementPointPath, source);
			// Status and headers are discarded. Use the WithHttpInfo form when they are needed.
			return localVarResponse.Data;
		}

		/// <summary>
		/// Get downlink port traffic statistics summary.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier1Id"></param>
		/// <param name="segmentId"></param>
		/// <param name="enforcementPointPath">Policy path to the enforcement-point (e.g. /global-infra/sites/site-1/enforcement-points/default). This is required if querying realized data.  (optional)</param>
		/// <param name="source">Data source type. (optional)</param>
		/// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
		public ApiResponse<PolicyInterfaceStatisticsSummary> GlobalInfraGetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string)) {
		// verify the required parameter 'tier1Id' is set
			if(tier1Id == null)
				throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment");
		// verify the required parameter 'segmentId' is set
			if(segmentId == null)
				throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment");

			// tier1Id is checked before segmentId, so when both are null the exception names
			// tier1Id.
			var localVarRequestOptions = new RequestOptions();

			string[] localVarHttpHeaderAccepts = new string[] {
				"application/json"
			};
			string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// authentication (BasicAuth) required
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Basic credentials need both a non-empty Username and a non-empty Password.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (OAuth2) required
			// oauth required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Shares the Authorization key with the basic branch above.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

			// to determine the Content-Type header
			string[] localVarHttpContentTypes = new string[] {
			};
			string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			if (enforcementPointPath != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
			if (source != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

			// Both keys must match the {tier-1-id} and {segment-id} placeholders in the tier-1
			// path template. The order of the two Add calls does not change where each value
			// lands.
			localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
			localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter

			// make the HTTP request
			var localVarResponse = Client.Get<PolicyInterfaceStatisticsSummary>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration);
			// A non-success status becomes an exception only if ExceptionFactory is set and
			// returns one for this operation name.
			if (ExceptionFactory != null) {
				Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Get downlink port traffic statistics summary. (asynchronously)
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier1Id"></param>
		/// <param name="segmentId"></param>
		/// <param name="enforcementPointPath">Policy path to the enforcement-point (e.g. /global-infra/sites/site-1/enforcement-points/default). This is required if querying realized data.  (optional)</param>
		/// <param name="source">Data source type. (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
		public async System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GlobalInfraGetDownlinkPortStatisticsSummaryForTier1SegmentAsync(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
			// ConfigureAwait(false) avoids resuming on a captured context.
			ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = await GlobalInfraGetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Get downlink port traffic statistics summary. (asynchronously)
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="tier1Id"></param>
		/// <param name="segmentId"></param>
		/// <param name="enforcementPointPath">Policy path to the enforcement-point (e.g. /global-infra/sites/site-1/enforcement-points/default). This is required if querying realized data.  (optional)</param>
		/// <param name="source">Data source type. (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
		public async System.Threading.Tasks.Task<ApiResponse<PolicyInterfaceStatisticsSummary>> GlobalInfraGetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment");
			// verify the required parameter 'segmentId' is set
			if (segmentId == null)
				throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment");

			// Async tier-1 mirror. Its checks and header order follow the synchronous form so both
			// send the same request.
			var localVarRequestOptions = new RequestOptions();

			string[] localVarHttpHeaderAccepts = new string[] {
				"application/json"
			};
			string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// authentication (BasicAuth) required
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (OAuth2) required
			// oauth required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Bearer and basic both write Authorization.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

			// to determine the Content-Type header
			string[] localVarHttpContentTypes = new string[] {
			};
			string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			if (enforcementPointPath != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
			if (source != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

			// Keys pair with {tier-1-id} and {segment-id} in the GetAsync template.
			localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
			localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter

			// make the HTTP request
			var localVarResponse = await AsynchronousClient.GetAsync<PolicyInterfaceStatisticsSummary>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// Without a factory, or when it returns null, the response is returned as is, whatever
			// its status.
			if (ExceptionFactory != null) {
				Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Read realized state of segment on NSX Federation Sites
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="segmentId"></param>
		/// <param name="bgpNeighborType">BGP neighbor type. (optional)</param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="edgePath">Path of associated edge node. MUST be provided along with transport_node_id. (optional)</param>
		/// <param name="enforcementPointPath">Policy path to the enforcement-point (e.g. /global-infra/sites/site-1/enforcement-points/default) (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <param name="source">Data source type. (optional)</param>
		/// <param name="statsType">Stats type. (optional)</param>
		/// <param name="transportNodeId">Realization ID of associated transport node. MUST be provided along with edge_path. (optional)</param>
		/// <returns>SegmentL2ForwarderSiteSpanInfo</returns>
		public SegmentL2ForwarderSiteSpanInfo GlobalInfraGetInfraSegmentCsSpanInfo(string segmentId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string)) {
			// All optional arguments are forwarded in declaration order. Because most are strings,
			// swapping two of them compiles silently and sends values under the wrong query keys.
			ApiResponse<SegmentL2ForwarderSiteSpanInfo> localVarResponse = GlobalInfraGetInfraSegmentCsSpanInfoWithHttpInfo(segmentId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
			// Only Data is returned; the status is not inspected here.
			return localVarResponse.Data;
		}

		/// <summary>
		/// Read realized state of segment on NSX Federation Sites
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="segmentId"></param>
		/// <param name="bgpNeighborType">BGP neighbor type. (optional)</param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="edgePath">Path of associated edge node. MUST be provided along with transport_node_id. (optional)</param>
		/// <param name="enforcementPointPath">Policy path to the enforcement-point (e.g. /global-infra/sites/site-1/enforcement-points/default) (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <param name="source">Data source type. (optional)</param>
		/// <param name="statsType">Stats type. (optional)</param>
		/// <param name="transportNodeId">Realization ID of associated transport node. MUST be provided along with edge_path. (optional)</param>
		/// <returns>ApiResponse of SegmentL2ForwarderSiteSpanInfo</returns>
		public ApiResponse<SegmentL2ForwarderSiteSpanInfo> GlobalInfraGetInfraSegmentCsSpanInfoWithHttpInfo(string segmentId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string)) {
		// verify the required parameter 'segmentId' is set
			if(segmentId == null)
				throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentCsSpanInfo");

			// Site span info for a global-infra segment. Thirteen optional query parameters each
			// go out only when non-null.
			var localVarRequestOptions = new RequestOptions();

			string[] localVarHttpHeaderAccepts = new string[] {
				"application/json"
			};
			string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// authentication (BasicAuth) required
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Basic auth needs a non-empty Username and Password.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (OAuth2) required
			// oauth required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Same Authorization key as the basic branch.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

			// to determine the Content-Type header
			string[] localVarHttpContentTypes = new string[] {
			};
			string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			// Query keys use snake_case names, while the C# arguments are camelCase. Renaming an
			// argument must not change the key string.
			if (bgpNeighborType != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
			// The cursor comes from a previous result page and is passed through unchanged. Null
			// requests the first page.
			if (cursor != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
			// edgePath and transportNodeId are each tested alone here, so either one can be sent
			// without the other.
			if (edgePath != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
			if (enforcementPointPath != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
			// Nullable bools send false as a real value. Only null omits the key.
			if (includeMarkForDeleteObjects != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
			if (includedFields != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
			// pageSize is unsigned, so a negative value cannot be sent. Zero is sent as "0" rather
			// than omitted, and the server may return fewer records than requested.
			if (pageSize != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
			if (sortAscending != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
			if (sortBy != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
			if (source != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
			if (statsType != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
			// Tested independently of edgePath, like the check above.
			if (transportNodeId != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

			// The key must match {segment-id} in the inter-site-forwarder template below.
			localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter

			// make the HTTP request
			var localVarResponse = Client.Get<SegmentL2ForwarderSiteSpanInfo>("/global-infra/segments/{segment-id}/inter-site-forwarder/site-span-info", localVarRequestOptions, this.Configuration);
			// Failed statuses raise only through ExceptionFactory. Otherwise the caller gets the
			// response back to check.
			if (ExceptionFactory != null) {
				Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentCsSpanInfo", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Read realized state of segment on NSX Federation Sites (asynchronously)
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="segmentId"></param>
		/// <param name="bgpNeighborType">BGP neighbor type. (optional)</param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="edgePath">Path of associated edge node. MUST be provided along with transport_node_id. (optional)</param>
		/// <param name="enforcementPointPath">Policy path to the enforcement-point (e.g. /global-infra/sites/site-1/enforcement-points/default) (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <param name="source">Data source type. (optional)</param>
		/// <param name="statsType">Stats type. (optional)</param>
		/// <param name="transportNodeId">Realization ID of associated transport node. MUST be provided along with edge_path. (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of SegmentL2ForwarderSiteSpanInfo</returns>
		public async System.Threading.Tasks.Task<SegmentL2ForwarderSiteSpanInfo> GlobalInfraGetInfraSegmentCsSpanInfoAsync(string segmentId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
			// Arguments are forwarded in declaration order, followed by the token; a swapped pair
			// of strings would still compile.
			ApiResponse<SegmentL2ForwarderSiteSpanInfo> localVarResponse = await GlobalInfraGetInfraSegmentCsSpanInfoWithHttpInfoAsync(segmentId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
			// Only Data is returned; status and headers are dropped.
			return localVarResponse.Data;

		}

		/// <summary>
		/// Read realized state of segment on NSX Federation Sites (asynchronously)
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="segmentId"></param>
		/// <param name="bgpNeighborType">BGP neighbor type. (optional)</param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="edgePath">Path of associated edge node. MUST be provided along with transport_node_id. (optional)</param>
		/// <param name="enforcementPointPath">Policy path to the enforcement-point (e.g. /global-infra/sites/site-1/enforcement-points/default) (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <param name="source">Data source type. (optional)</param>
		/// <param name="statsType">Stats type. (optional)</param>
		/// <param name="transportNodeId">Realization ID of associated transport node. MUST be provided along with edge_path. (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (SegmentL2ForwarderSiteSpanInfo)</returns>
		public async System.Threading.Tasks.Task<ApiResponse<SegmentL2ForwarderSiteSpanInfo>> GlobalInfraGetInfraSegmentCsSpanInfoWithHttpInfoAsync(string segmentId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
			// verify the required parameter 'segmentId' is set
			if (segmentId == null)
				throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentCsSpanInfo");

			// Async mirror of the site span call. The query parameter list and its null tests must
			// match the synchronous form.
			var localVarRequestOptions = new RequestOptions();

			string[] localVarHttpHeaderAccepts = new string[] {
				"application/json"
			};
			string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// authentication (BasicAuth) required
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Basic header only with a non-empty Username and Password.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (OAuth2) required
			// oauth required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Shares the Authorization key with the basic branch.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

			// to determine the Content-Type header
			string[] localVarHttpContentTypes = new string[] {
			};
			string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			// Same null-means-omit rule as the synchronous form. Empty strings are still sent.
			if (bgpNeighborType != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
			if (cursor != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
			if (edgePath != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
			if (enforcementPointPath != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
			// false is sent as a value; only null omits the key.
			if (includeMarkForDeleteObjects != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
			if (includedFields != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
			// Zero is sent rather than treated as absent.
			if (pageSize != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
			if (sortAscending != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
			if (sortBy != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
			if (source != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
			if (statsType != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
			if (transportNodeId != null)
				localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

			// Pairs with {segment-id} in the GetAsync template.
			localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter

			// make the HTTP request
			var localVarResponse = await AsynchronousClient.GetAsync<SegmentL2ForwarderSiteSpanInfo>("/global-infra/segments/{segment-id}/inter-site-forwarder/site-span-info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// The cancellation token has already been handed to GetAsync. This check runs only
			// after the request completes.
			if (ExceptionFactory != null) {
				Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentCsSpanInfo", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Read realized state of segment on NSX Federation Sites
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="segmentId"></param>
		/// <param name="bgpNeighborType">BGP neighbor type. (optional)</param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="edgePath">Path of associated edge node. MUST be provided along with transport_node_id. (optional)</param>
		/// <param name="enforcementPointPath">Policy path to the enforcement-point (e.g. /global-infra/sites/site-1/enforcement-points/default) (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <param name="source">Data source type. (optional)</param>
		/// <param name="statsType">Stats type. (optional)</param>
		/// <param name="transportNodeId">Realization ID of associated transport node. MUST be provided along with edge_path. (optional)</param>
		/// <returns>SegmentCrossSiteTrafficStats</returns>
		public SegmentCrossSiteTrafficStats GlobalInfraGetInfraSegmentCsTrafficStats(string segmentId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string)) {
			// Cross-site traffic statistics take the same parameter list as site span info,
			// forwarded in the same order. segmentId is checked for null inside the WithHttpInfo
			// call.
			ApiResponse<SegmentCrossSiteTrafficStats> localVarResponse = GlobalInfraGetInfraSegmentCsTrafficStatsWithHttpInfo(segmentId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
			// Only Data is returned, without any status check here.
			return localVarResponse.Data;
		}
	}
}
