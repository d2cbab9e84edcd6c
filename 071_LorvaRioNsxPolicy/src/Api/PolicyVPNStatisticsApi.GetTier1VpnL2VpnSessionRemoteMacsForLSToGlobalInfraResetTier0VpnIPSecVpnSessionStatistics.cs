using System;
using System.Dynamic;
using System.IO;
using System.Net;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVPNStatisticsApi : IDisposable, IPolicyVPNStatisticsApi, IPolicyVPNStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVPNStatisticsApiAsync
    {
        /// <summary>
        /// Read L2 VPN session MAC
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="segmentPath">Path of the segment (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateL2VpnSessionRemoteMac)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VpnSessionRemoteMac>> GetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionRemoteMacsForLS");

            // Each call builds its own RequestOptions, so headers and parameters from one request
            // never carry into the next. The three null checks above run first, so a missing id
            // fails with a local 400 before anything is assembled or sent.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no request content types are offered. Content-Type is added
            // below only if the selection over this empty list returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes_local = new string[] {
                "application/json"
            };
            // SelectHeaderContentType runs on the empty list, not on the JSON list, which is used
            // only for Accept.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes_local);
            // The Accept header is set only when a value is picked from the JSON-only list, which
            // matches the model the response is read into.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must equal a brace placeholder in the route passed to GetAsync below, such
            // as {tier-1-id}. The ids are checked only for null, so an empty string still reaches
            // the route.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // Optional values are sent only when non-null. An empty string is still sent, as an
            // empty enforcement_point_path.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // This endpoint takes segment_path where the statistics and status reads take source.
            if (segmentPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));

            // An empty key counts as absent and adds no header. The prefixed key is looked up
            // twice, once for the test and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Password?.Length gives null for a null password, and null > 0 is false. Basic auth
            // therefore needs both a non-empty user name and a password of at least one character.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // The credential is "name:password" in Base64. For example, user "user" with
                // password "pass" gives "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This is tested independently of the Basic check, so when both are configured a
            // second Authorization entry is added after the Basic one. API key, Basic and Bearer
            // can all go on one request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateL2VpnSessionRemoteMac>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the response has arrived and may turn it into an
            // exception. Returning null accepts the response as it is.
            if (ExceptionFactory != null)
            {
                // The name passed omits the WithHttpInfo and Async suffixes, so one factory rule
                // keyed on it covers every variant of this call.
                Exception _exception = ExceptionFactory("GetTier1VpnL2VpnSessionRemoteMacsForLS", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The whole ApiResponse is returned, so callers can read status and headers as well as
            // the data.
            return localVarResponse;
        }

        /// <summary>
        /// Read L2 VPN session statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. - LIVE: Cached data from MP will be returned if available, otherwise realtime data from transport nodes will be returned. - REALTIME: Realtime data from transport nodes will be returned. - CACHED: Cached data from MP will be returned if available. (optional)</param>
        /// <returns>AggregateL2VPNSessionStatistics</returns>
        public LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatistics GetTier1VpnL2VpnSessionStatistics(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // All validation, header building and the request itself happen in the WithHttpInfo
            // call, so a null id surfaces here as its ApiException.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatistics> localVarResponse = GetTier1VpnL2VpnSessionStatisticsWithHttpInfo(tier1Id, serviceId, sessionId, enforcementPointPath, source);
            // Only the deserialized body is kept. Status code and headers are dropped, so callers
            // who need them should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read L2 VPN session statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. - LIVE: Cached data from MP will be returned if available, otherwise realtime data from transport nodes will be returned. - REALTIME: Realtime data from transport nodes will be returned. - CACHED: Cached data from MP will be returned if available. (optional)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatistics > GetTier1VpnL2VpnSessionStatisticsWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatistics");

            // Each call uses a fresh RequestOptions, and it is built only after the null checks
            // have passed.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET without a body, so no request content types are listed and Content-Type is added
            // only if the empty selection returns one.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes_local = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match {tier-1-id}, {service-id} and {session-id} in the statistics
            // route below. Empty strings pass the null checks and go into the path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // source is passed through unchecked. LIVE, REALTIME and CACHED are the values
            // described above, and any other string is left for the server to accept or reject.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));

            // An empty key adds no header, the same as no key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A null password makes the comparison false and skips Basic auth, as does an empty
            // user name.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // When Basic was added too, this adds a second Authorization entry after it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatistics>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);
            // On the synchronous path Client.Get has returned by this point, and the same factory
            // check as the async form runs on its response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier1VpnL2VpnSessionStatistics", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // Status, headers and data go back together. GetTier1VpnL2VpnSessionStatistics keeps
            // only the data.
            return localVarResponse;
        }

        /// <summary>
        /// Read L2 VPN session statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. - LIVE: Cached data from MP will be returned if available, otherwise realtime data from transport nodes will be returned. - REALTIME: Realtime data from transport nodes will be returned. - CACHED: Cached data from MP will be returned if available. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL2VPNSessionStatistics</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatistics> GetTier1VpnL2VpnSessionStatisticsAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatistics> localVarResponse = await GetTier1VpnL2VpnSessionStatisticsWithHttpInfoAsync(tier1Id, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and the status and headers of the response are not
            // visible from here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read L2 VPN session statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. - LIVE: Cached data from MP will be returned if available, otherwise realtime data from transport nodes will be returned. - REALTIME: Realtime data from transport nodes will be returned. - CACHED: Cached data from MP will be returned if available. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateL2VPNSessionStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatistics>> GetTier1VpnL2VpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatistics");

            // Same request as the synchronous form, but sent through AsynchronousClient so the
            // cancellation token can stop it.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes_local = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the statistics route. Only null ids were
            // rejected above.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // When source is null it is omitted and the server's default applies.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // When Basic was added too, this adds a second Authorization entry after it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatistics>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form, so the factory treats both alike.
                Exception _exception = ExceptionFactory("GetTier1VpnL2VpnSessionStatistics", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read L2 VPN session detailed status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. - LIVE: Cached data from MP will be returned if available, otherwise realtime data from transport nodes will be returned. - REALTIME: Realtime data from transport nodes will be returned. - CACHED: Cached data from MP will be returned if available. (optional)</param>
        /// <returns>AggregateL2VPNSessionStatus</returns>
        public LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatus GetTier1VpnL2VpnSessionStatus(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // A null id throws the ApiException from the WithHttpInfo call before any request is
            // made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatus> localVarResponse = GetTier1VpnL2VpnSessionStatusWithHttpInfo(tier1Id, serviceId, sessionId, enforcementPointPath, source);
            // The deserialized status is returned without the status code or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read L2 VPN session detailed status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. - LIVE: Cached data from MP will be returned if available, otherwise realtime data from transport nodes will be returned. - REALTIME: Realtime data from transport nodes will be returned. - CACHED: Cached data from MP will be returned if available. (optional)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatus > GetTier1VpnL2VpnSessionStatusWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatus");

            // Built only after tier1Id, serviceId and sessionId have passed their null checks.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes_local = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the detailed-status route. Empty ids are not
            // rejected and go into the path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // detailed-status takes the same source values as the statistics read.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatus>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration);
            // After the blocking Get, the factory may still turn the response into an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier1VpnL2VpnSessionStatus", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read L2 VPN session detailed status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. - LIVE: Cached data from MP will be returned if available, otherwise realtime data from transport nodes will be returned. - REALTIME: Realtime data from transport nodes will be returned. - CACHED: Cached data from MP will be returned if available. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL2VPNSessionStatus</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatus> GetTier1VpnL2VpnSessionStatusAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatus> localVarResponse = await GetTier1VpnL2VpnSessionStatusWithHttpInfoAsync(tier1Id, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read L2 VPN session detailed status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. - LIVE: Cached data from MP will be returned if available, otherwise realtime data from transport nodes will be returned. - REALTIME: Realtime data from transport nodes will be returned. - CACHED: Cached data from MP will be returned if available. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateL2VPNSessionStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatus>> GetTier1VpnL2VpnSessionStatusWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatus");

            // Same request as GetTier1VpnL2VpnSessionStatusWithHttpInfo, sent asynchronously with
            // the caller's cancellation token.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes_local = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // With Basic also configured, this adds a second Authorization entry after it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatus>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name has no Async suffix, so one factory rule covers the synchronous and
                // asynchronous status reads.
                Exception _exception = ExceptionFactory("GetTier1VpnL2VpnSessionStatus", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reset the statistics of the IPsec VPN session statistics. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns></returns>
        public void GlobalInfraResetTier0VpnIPSecVpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
            // The response is discarded, so a failed reset reaches the caller only if the client
            // or ExceptionFactory throws.
            GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(tier0Id, serviceId, sessionId, action, enforcementPointPath);
        }

        /// <summary>
        /// Reset the statistics of the IPsec VPN session statistics. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier0VpnIPSecVpnSessionStatistics");

            // Unlike the L2 VPN reads, this call needs a fourth value, action, and a null action
            // fails with a local 400 before anything is sent.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This POST sends no body, so no request content types are listed and Content-Type is
            // added only if the empty selection returns one.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes_local = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key is tier-0-id, not tier-1-id, and it must match {tier-0-id} in the
            // /global-infra route below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // action is always sent because null was rejected above. An empty string is still sent
            // as an empty action value.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // enforcement_point_path follows action in the query and is left out when null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A null password fails the Length test, so no Basic header is added.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // With Basic also configured, this adds a second Authorization entry after it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);
            // ApiResponse<object> is used for a reset that returns no model, and the factory still
            // inspects it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraResetTier0VpnIPSecVpnSessionStatistics", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The caller receives the raw ApiResponse.
            // GlobalInfraResetTier0VpnIPSecVpnSessionStatistics throws this away.
            return localVarResponse;
        }

        /// <summary>
        /// Reset the statistics of the IPsec VPN session statistics. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Nothing is returned after the await. The task faults or is cancelled only through
            // the request, the token or ExceptionFactory.
            await GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(tier0Id, serviceId, sessionId, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }
    }
}
