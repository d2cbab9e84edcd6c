using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the EvteTo NSX API endpoints
    /// </summary>
    public partial class PolicyVPNStatisticsApi : IDisposable, IPolicyVPNStatisticsApi, IPolicyVPNStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVPNStatisticsApiAsync
    {
        /// <summary>
        /// Returns the remote MAC address Ids  Returns L2VPN Session Remote MACs on a Logical Switch.
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="segmentPath">Segment path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateL2VpnSessionRemoteMac)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VpnSessionRemoteMac>> GetTier0VpnL2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string segmentPath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionRemoteMacsForLS");

            // Reached only when all three ids are non-null. The checks above throw ApiException
            // with code 400 before any request is built. An empty string passes them and goes into
            // the path unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These GETs send no body, so no content type is listed.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when selection returns a non-null value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The reply is read as AggregateL2VpnSessionRemoteMac, so JSON is the only type
            // offered.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match its placeholder in the route template; "tier-0-id" fills
            // "{tier-0-id}". If one is renamed, the other must change with it.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // A null optional filter is left out of the query entirely. An empty string still adds
            // the parameter.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // In this operation segment_path takes the place that source holds in the other
            // operations of this class.
            if (segmentPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath)); // query parameter
            // The key goes in a header named after the scheme, "ApiKeyAuth". It is sent only when
            // the configured key, with any prefix, is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic login needs both a non-empty username and a non-empty password. If either is
            // missing, this step is skipped without error.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " plus Base64 of "username:password". For example, user
                // "user" with password "pw" gives "Basic dXNlcjpwdw==". The password is turned
                // back into a plain string to build it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check does not depend on the Basic one above. With both configured, Add is
            // called for Authorization twice: Basic first, then Bearer.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token follows "Bearer " exactly as configured, with no encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VpnSessionRemoteMac> localVarResponse = await this.AsynchronousClient.GetAsync<AggregateL2VpnSessionRemoteMac>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. Without one, the response goes back to the caller
            // unexamined here, whatever its status.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the Async or WithHttpInfo suffix.
                // The factory therefore sees the same name for every variant of this call.
                Exception _exception = ExceptionFactory("GetTier0VpnL2VpnSessionRemoteMacsForLS", localVarResponse);
                // A factory that returns null accepts the response as it is.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, so callers keep the status code and headers as well
            // as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the overall statistics of an L2VPN Session&#x27;s underlying IPSec Session. Returns the overall statistics of an L2VPN Session&#x27;s underlying IPSec Session. This information is only available if the underlying IPSec Session is operationally up.
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>AggregateL2VPNSessionStatistics</returns>
        public AggregateL2VPNSessionStatistics GetTier0VpnL2VpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string))
        {
            // Validation, headers and the blocking request all happen in the WithHttpInfo call.
            // This wrapper only unpacks the result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatistics> localVarResponse = GetTier0VpnL2VpnSessionStatisticsWithHttpInfo(tier0Id, serviceId, sessionId, enforcementPointPath, source);
            // Status code and headers are dropped here. Callers that need them should use
            // GetTier0VpnL2VpnSessionStatisticsWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the overall statistics of an L2VPN Session&#x27;s underlying IPSec Session. Returns the overall statistics of an L2VPN Session&#x27;s underlying IPSec Session. This information is only available if the underlying IPSec Session is operationally up.
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatistics> GetTier0VpnL2VpnSessionStatisticsWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatistics");

            // Only null ids throw, with code 400 and before any request. Empty ids reach the
            // "/statistics" route as they are.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The reply is read as AggregateL2VPNSessionStatistics, so only JSON is offered.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These three keys must match the placeholders of the "/statistics" route below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // Each optional query value is dropped when null and sent otherwise, even when empty.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // source is sent as the raw string given; no check of allowed values happens here.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // Auth headers are built in a fixed order: API key, then Basic, then Bearer. Each is
            // added on its own condition.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic is skipped unless both username and password are non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // If both login and token are set, Add is called a second time for Authorization,
            // after Basic.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatistics> localVarResponse = this.Client.Get<AggregateL2VPNSessionStatistics>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);

            // This blocking variant reports to the factory under the same name as its async twin.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0VpnL2VpnSessionStatistics", localVarResponse);
                // A null from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // Returned whole, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the overall statistics of an L2VPN Session&#x27;s underlying IPSec Session. Returns the overall statistics of an L2VPN Session&#x27;s underlying IPSec Session. This information is only available if the underlying IPSec Session is operationally up.
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL2VPNSessionStatistics</returns>
        public async System.Threading.Tasks.Task<AggregateL2VPNSessionStatistics> GetTier0VpnL2VpnSessionStatisticsAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the rest run off the caller's synchronization context.
            // Callers that block on the task then do not deadlock waiting for that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatistics> localVarResponse = await GetTier0VpnL2VpnSessionStatisticsWithHttpInfoAsync(tier0Id, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned; status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the overall statistics of an L2VPN Session&#x27;s underlying IPSec Session. Returns the overall statistics of an L2VPN Session&#x27;s underlying IPSec Session. This information is only available if the underlying IPSec Session is operationally up.
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateL2VPNSessionStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatistics>> GetTier0VpnL2VpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatistics");

            // Same null rules as the blocking variant. The error messages name the operation
            // without the Async suffix.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders of the async "/statistics" route.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // Null optional values are left out; empty ones are still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // Same auth order as the blocking variant: key, Basic, Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic needs both username and a non-empty password.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Added after Basic when both are configured.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<AggregateL2VPNSessionStatistics>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory gets the same operation name as the blocking statistics call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0VpnL2VpnSessionStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a summary of an L2VPN Session&#x27;s underlying IPSec Session. Returns a summary of an L2VPN Session&#x27;s underlying IPSec Session. This information is only available if the underlying IPSec Session is operationally up.
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>AggregateL2VPNSessionStatus</returns>
        public AggregateL2VPNSessionStatus GetTier0VpnL2VpnSessionStatus(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string))
        {
            // Validation and the blocking request happen in the WithHttpInfo call; this wrapper
            // only unpacks Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatus> localVarResponse = GetTier0VpnL2VpnSessionStatusWithHttpInfo(tier0Id, serviceId, sessionId, enforcementPointPath, source);
            // Callers that need the status code or headers should use
            // GetTier0VpnL2VpnSessionStatusWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a summary of an L2VPN Session&#x27;s underlying IPSec Session. Returns a summary of an L2VPN Session&#x27;s underlying IPSec Session. This information is only available if the underlying IPSec Session is operationally up.
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatus> GetTier0VpnL2VpnSessionStatusWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatus");

            // Only null ids throw, with code 400 and before any request. Empty ids reach the route
            // unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body, so no content type is listed.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The reply is read as AggregateL2VPNSessionStatus, so only JSON is offered.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders of the "/detailed-status" route below. The method
            // name says Status, but the route segment is detailed-status.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // Null optional values are left out of the query; empty ones are still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // Auth order: key, then Basic, then Bearer, each added on its own condition.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic needs both username and a non-empty password.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Added after Basic when both are configured.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatus> localVarResponse = this.Client.Get<AggregateL2VPNSessionStatus>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration);

            // The factory name has no suffix, so it matches every variant of this call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0VpnL2VpnSessionStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a summary of an L2VPN Session&#x27;s underlying IPSec Session. Returns a summary of an L2VPN Session&#x27;s underlying IPSec Session. This information is only available if the underlying IPSec Session is operationally up.
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL2VPNSessionStatus</returns>
        public async System.Threading.Tasks.Task<AggregateL2VPNSessionStatus> GetTier0VpnL2VpnSessionStatusAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on the task does not deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatus> localVarResponse = await GetTier0VpnL2VpnSessionStatusWithHttpInfoAsync(tier0Id, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a summary of an L2VPN Session&#x27;s underlying IPSec Session. Returns a summary of an L2VPN Session&#x27;s underlying IPSec Session. This information is only available if the underlying IPSec Session is operationally up.
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateL2VPNSessionStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatus>> GetTier0VpnL2VpnSessionStatusWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionStatus");

            // Same null rules as the blocking status call; errors are reported under the same
            // operation name.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders of the async "/detailed-status" route.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // Null optional values are left out; empty ones are still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // Auth order: key, Basic, Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic needs both username and a non-empty password.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Added after Basic when both are configured.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatus> localVarResponse = await this.AsynchronousClient.GetAsync<AggregateL2VPNSessionStatus>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the same name as the blocking status call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0VpnL2VpnSessionStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns statistics report for an IPSec VPN Session Returns statistics report for an IPSec VPN Session Deprecated for 4.0.1.0.0 release. Please use GET &lt;session-id&gt;/statistics Api.
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatistics</returns>
        [Obsolete]
        public AggregateIPSecVpnSessionStatistics GetTier1IPSecVpnSessionStatistics(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string))
        {
            // Both this method and the one it calls carry Obsolete, so the compiler raises no
            // warning for this call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateIPSecVpnSessionStatistics> localVarResponse = GetTier1IPSecVpnSessionStatisticsWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source);
            // Status code and headers are dropped; only the statistics payload is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns statistics report for an IPSec VPN Session Returns statistics report for an IPSec VPN Session Deprecated for 4.0.1.0.0 release. Please use GET &lt;session-id&gt;/statistics Api.
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatistics</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateIPSecVpnSessionStatistics> GetTier1IPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatistics");

            // All four ids are required here. Only null throws, with code 400 and before any
            // request; empty strings pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body, so no content type is listed.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The reply is read as AggregateIPSecVpnSessionStatistics, so only JSON is offered.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Tier-1 keys differ from the tier-0 ones: "tier-1-id" replaces "tier-0-id", and
            // "locale-service-id" adds a level. Each must match its placeholder in the route
            // below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // Null optional values are left out of the query; empty ones are still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // Auth order matches the tier-0 calls: key, Basic, Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic needs both username and a non-empty password.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Added after Basic when both are configured.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateIPSecVpnSessionStatistics> localVarResponse = this.Client.Get<AggregateIPSecVpnSessionStatistics>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned here whatever its status.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without suffix.
                Exception _exception = ExceptionFactory("GetTier1IPSecVpnSessionStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns statistics report for an IPSec VPN Session Returns statistics report for an IPSec VPN Session Deprecated for 4.0.1.0.0 release. Please use GET &lt;session-id&gt;/statistics Api.
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatistics</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatistics> GetTier1IPSecVpnSessionStatisticsAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the rest off the caller's synchronization context. The
            // awaited variant carries the same four required ids and the same null rules.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateIPSecVpnSessionStatistics> localVarResponse = await GetTier1IPSecVpnSessionStatisticsWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

    }
}
