/*
 * Wraps the read-only tier-0 VPN endpoints for IPSec session statistics, IPSec detailed session
 * status, IPSec service summaries and L2VPN remote MACs per session. Each endpoint comes in
 * synchronous and asynchronous forms, and in a data-only form and a WithHttpInfo form that returns
 * the whole response. Each data-only method calls its WithHttpInfo counterpart and returns only
 * the Data property. Each WithHttpInfo method rejects null required ids, builds a new
 * RequestOptions with headers, path and query values and credentials taken from the shared
 * Configuration, and issues a GET through Client or AsynchronousClient. It then passes the reply
 * to the optional ExceptionFactory.
 */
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
    public partial class PolicyVPNStatisticsApi : IDisposable, IPolicyVPNStatisticsApi, IPolicyVPNStatisticsApiSync, IApiAccessor, IPolicyVPNStatisticsApiAsync
    {
        /// <summary>
        /// The IPSec aggregated session statistics.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>> GetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatistics");

            // Control reaches this line only when all three ids are non-null; an empty string
            // passes the checks above. A new RequestOptions is built on every call, so headers and
            // parameters never carry over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The candidate list is empty because this GET sends no body, so the selector has no
            // request media type to choose from.
            string localVarRequestOptionsContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard adds a Content-Type header only when the selector returns a value, so the
            // header is left out rather than sent with a null value.
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only media type offered. The reply is read into the model type named on
            // the GetAsync call below, AggregateIPSecVpnSessionStatistics.
            var localVarRequestOptionsAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, Accept is added only when the selector returns a non-null
            // string.
            if (localVarRequestOptionsAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);


            // Each key has the same spelling as a placeholder in the path template passed to
            // GetAsync, such as {tier-0-id}. If a key is renamed here but not in the template,
            // that placeholder is left unmatched. ParameterToString turns the id into the text
            // used for it.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The service id fills {service-id}. It must be a key distinct from the other two,
            // because all three go into one PathParameters collection.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // The session id fills {session-id}, the last variable segment before the fixed
            // "statistics" suffix.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // Optional filters are added only when non-null. An omitted argument leaves the query
            // string without enforcement_point_path, while an empty string is still sent. The
            // empty first argument to ParameterToMultiMap is the collection format, and a single
            // string value has no collection to format.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The source filter is tested separately from enforcementPointPath, so a request may
            // carry neither, either one, or both query parameters.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when Configuration returns a non-empty key with its
                // prefix for "ApiKeyAuth". The lookup runs twice: once for the test and once for
                // the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when Username is non-empty and Password is
                // non-null with a length above zero. For example, user "ops" with password "pw"
                // becomes the text "ops:pw", which Base64Encode turns into the value that follows
                // "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is sent only when AccessToken is non-empty. This test does not
                // depend on the two credential checks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // ExceptionFactory is an optional hook. When it is null, this method does not inspect
            // the response and returns it as the client produced it.
            if (ExceptionFactory != null)
            {
                // The operation name passed is the base name
                // "GetTier0VpnIPSecVpnSessionStatistics". It has no Async or WithHttpInfo suffix,
                // so a factory sees the same name whichever variant made the call.
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnSessionStatistics", localVarResponse);
                // A null result from the factory means the response is accepted. Any other
                // exception is thrown here, before the response reaches the caller.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers of this variant can read the status and
            // headers as well as the deserialized statistics in Data.
            return localVarResponse;
        }

        /// <summary>
        /// The IPSec detailed session status.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatus</returns>
        public LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus GetTier0VpnIPSecVpnSessionStatus(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // Argument checks, header setup, authentication and the GET all happen in the
            // WithHttpInfo method. Any ApiException or factory exception passes through this
            // wrapper unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> localVarResponse = GetTier0VpnIPSecVpnSessionStatusWithHttpInfo(tier0Id, serviceId, sessionId, enforcementPointPath, source);
            // Only the deserialized AggregateIPSecVpnSessionStatus is handed back. The status code
            // and headers of the response are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// The IPSec detailed session status.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier0VpnIPSecVpnSessionStatusWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatus");

            // All three ids have passed the null checks at this point. Per-call options keep
            // concurrent calls on the same instance from sharing header or parameter collections.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // A GET for detailed status has no body, so no request content types are offered to
            // the selector.
            string localVarRequestOptionsContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null test keeps a Content-Type entry out of the headers when the selector
            // returns nothing.
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted response format. The body is deserialized into
            // AggregateIPSecVpnSessionStatus by the synchronous Get call below.
            var localVarRequestOptionsAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection, in the same way as Content-Type
            // above.
            if (localVarRequestOptionsAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);


            // These keys must stay spelled as the placeholders in the "detailed-status" template
            // passed to Client.Get. This route shares its first three segments with the statistics
            // route and differs only in the final segment.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The service id fills {service-id} under ipsec-vpn-services.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // The session id fills {session-id}. Unlike the summary methods, every status variant
            // requires this third id.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // enforcement_point_path goes on the query string only when the argument is non-null.
            // An empty string counts as supplied and is sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // source is an independent optional filter with the same null-only skip rule.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header name and the key lookup both use the identifier "ApiKeyAuth".
                // No header is added when that lookup gives null or an empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts of the Basic credential must be present: an empty Username or a
                // zero-length Password skips this header entirely. The password is first passed
                // through ConvertSecureStringToString and then joined to the name with a colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer authorization value, checked after the
                // Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration);

            // This is the synchronous path, so the factory runs on the calling thread right after
            // Client.Get returns.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is "GetTier0VpnIPSecVpnSessionStatus", the same
                // string the asynchronous WithHttpInfo variant passes.
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnSessionStatus", localVarResponse);
                // Only a non-null exception from the factory interrupts the call; otherwise the
                // response flows on to the return.
                if (exception != null) throw exception;
            }

            // The caller receives the whole response, including Data of type
            // AggregateIPSecVpnSessionStatus.
            return localVarResponse;
        }

        /// <summary>
        /// The IPSec detailed session status.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatus</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier0VpnIPSecVpnSessionStatusAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the rest of this method run without returning to the
            // caller's captured synchronization context. The cancellation token is passed through
            // unchanged to the WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> localVarResponse = await GetTier0VpnIPSecVpnSessionStatusWithHttpInfoAsync(tier0Id, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so a caller that needs the status code should call the
            // WithHttpInfo form instead.
            return localVarResponse.Data;

        }

        /// <summary>
        /// The IPSec detailed session status.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>> GetTier0VpnIPSecVpnSessionStatusWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatus");

            // The request is built the same way as in the synchronous status method. The only
            // difference is that the asynchronous client sends it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No request body is sent, so the content-type candidate list stays empty.
            string localVarRequestOptionsContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is set only when the selector gives a non-null string.
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the sole Accept candidate, matching the typed GetAsync call that reads
            // AggregateIPSecVpnSessionStatus.
            var localVarRequestOptionsAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted when the selector returns null.
            if (localVarRequestOptionsAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);


            // The placeholder keys here must match the template given to GetAsync below, which
            // ends in "detailed-status".
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The service id is converted to text by ParameterToString before it is stored under
            // "service-id".
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // "session-id" completes the set of three placeholders that this route requires.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // enforcement_point_path is added only for a non-null argument.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // source is added only for a non-null argument, independently of the filter above.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" header is sent whenever Configuration yields a non-empty
                // prefixed key, regardless of whether Basic or Bearer credentials are also
                // configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty Username and a Password whose Length is
                // greater than zero. The joined "name:password" text is passed through
                // Base64Encode.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is the literal prefix "Bearer " followed by AccessToken, and it
                // is added only when the token is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // The hook runs after the awaited GET completes. If the token is cancelled first, the
            // factory is never reached.
            if (ExceptionFactory != null)
            {
                // The status operation name is shared with the synchronous variant, so one factory
                // rule covers both.
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnSessionStatus", localVarResponse);
                // A factory-built exception is thrown from inside the async method, so it surfaces
                // through the returned task.
                if (exception != null) throw exception;
            }

            // The full ApiResponse wrapper becomes the task result.
            return localVarResponse;
        }

        /// <summary>
        /// The ipsec aggregated session statistics.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary GetTier0VpnIpsecVpnSessionSummary(string tier0Id, string serviceId, string enforcementPointPath = null, string source = null)
        {
            // The summary routes need only a tier-0 id and a service id. There is no session id
            // because the summary covers the whole IPSec service.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> localVarResponse = GetTier0VpnIpsecVpnSessionSummaryWithHttpInfo(tier0Id, serviceId, enforcementPointPath, source);
            // The caller gets the PolicyIpsecVpnIkeServiceSummary body without the response
            // metadata.
            return localVarResponse.Data;
        }

        /// <summary>
        /// The ipsec aggregated session statistics.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> GetTier0VpnIpsecVpnSessionSummaryWithHttpInfo(string tier0Id, string serviceId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnIpsecVpnSessionSummary");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnIpsecVpnSessionSummary");

            // Only two required ids were checked above, since the summary path has no session
            // segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // An empty candidate list is used because the GET has no request body.
            string localVarRequestOptionsContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This guard keeps a null Content-Type out of the header collection.
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only Accept candidate, and the reply is read as
            // PolicyIpsecVpnIkeServiceSummary.
            var localVarRequestOptionsAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a value was selected.
            if (localVarRequestOptionsAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);


            // The "tier-0-id" key fills the first placeholder of the ".../summary" template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // "service-id" is the last placeholder. The template ends with the fixed segment
            // "summary", so no third path value is added.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // The same two optional filters as the session routes apply here, and each is sent
            // only when non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // source is skipped when null, even if enforcementPointPath was supplied.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever a non-empty prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header depends on both a non-empty Username and a non-empty Password.
                // Either one missing skips it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds the Bearer form of the Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/summary", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, the synchronous summary response is returned without
            // further checks here.
            if (ExceptionFactory != null)
            {
                // The factory receives "GetTier0VpnIpsecVpnSessionSummary", spelled with "Ipsec"
                // in mixed case as in the method names.
                Exception exception = ExceptionFactory("GetTier0VpnIpsecVpnSessionSummary", localVarResponse);
                // The call proceeds to return only when the factory produces no exception.
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status, headers and the summary in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read the ipsec aggregated session statistics.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>Task of PolicyIpsecVpnIkeServiceSummary</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> GetTier0VpnIpsecVpnSessionSummaryAsync(string tier0Id, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper awaits the WithHttpInfo form with the caller's cancellation token
            // and does not resume on the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> localVarResponse = await GetTier0VpnIpsecVpnSessionSummaryWithHttpInfoAsync(tier0Id, serviceId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the deserialized summary becomes the task result.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read the ipsec aggregated session statistics.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>Task of ApiResponse (PolicyIpsecVpnIkeServiceSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>> GetTier0VpnIpsecVpnSessionSummaryWithHttpInfoAsync(string tier0Id, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnIpsecVpnSessionSummary");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnIpsecVpnSessionSummary");

            // Both required ids are non-null here. A new options object is prepared for this
            // asynchronous summary request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No body is sent, so no content types are offered.
            string localVarRequestOptionsContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the selector returns a value.
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The JSON Accept candidate matches the typed GetAsync call for
            // PolicyIpsecVpnIkeServiceSummary.
            var localVarRequestOptionsAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted when nothing is selected.
            if (localVarRequestOptionsAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);


            // "tier-0-id" must match the placeholder in the summary template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // "service-id" is the second and last path value for this route.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // enforcement_point_path is included only for a non-null argument; an empty string is
            // still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // source follows the same rule and does not depend on the other filter.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header uses the "ApiKeyAuth" name and is added only for a non-empty
                // key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both name and password are present.
                // ConvertSecureStringToString supplies the password text before it is joined with
                // a colon and encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added for any non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // After the awaited GET, the optional factory may turn the response into an exception.
            if (ExceptionFactory != null)
            {
                // The base operation name passed is the one the synchronous summary variant uses.
                Exception exception = ExceptionFactory("GetTier0VpnIpsecVpnSessionSummary", localVarResponse);
                // A thrown factory exception faults the returned task instead of producing a
                // result.
                if (exception != null) throw exception;
            }

            // The ApiResponse with the summary in Data is the task result.
            return localVarResponse;
        }

        /// <summary>
        /// The l2vpn remote mac session statistics.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="segmentPath"> (optional)</param>
        /// <returns>AggregateL2VpnSessionRemoteMac</returns>
        public LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac GetTier0VpnL2VpnSessionRemoteMacsForLS(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null)
        {
            // The L2VPN lookup takes segmentPath instead of source as its second optional filter.
            // All checks and the GET run in the WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> localVarResponse = GetTier0VpnL2VpnSessionRemoteMacsForLSWithHttpInfo(tier0Id, serviceId, sessionId, enforcementPointPath, segmentPath);
            // Only the AggregateL2VpnSessionRemoteMac body is returned; the status and headers are
            // dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// The l2vpn remote mac session statistics.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="segmentPath"> (optional)</param>
        /// <returns>AggregateL2VpnSessionRemoteMac</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> GetTier0VpnL2VpnSessionRemoteMacsForLSWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null)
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

            // All three ids have passed the null checks, and a fresh options object is prepared
            // for the remote-MAC GET.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The GET carries no body, so no content type is offered.
            string localVarRequestOptionsContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only Accept candidate; the reply is read as
            // AggregateL2VpnSessionRemoteMac.
            var localVarRequestOptionsAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when the selector returns null.
            if (localVarRequestOptionsAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);


            // These keys fill the l2vpn-services template. It uses the same placeholder names as
            // the IPSec routes under a different service segment.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The service id here names an L2VPN service, placed under "l2vpn-services" in the
            // template.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // "session-id" fills the session segment that precedes the fixed "remote-mac" suffix.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // enforcement_point_path is sent only when non-null, as on the IPSec routes.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // segment_path is this route's own optional query parameter, sent only for a non-null
            // argument; an empty string is still included.
            if (segmentPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever Configuration returns a non-empty prefixed
                // key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both a non-empty Username and a Password with a length
                // above zero. For user "ops" and password "pw", "ops:pw" is the text that gets
                // encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken produces the Bearer authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", localVarRequestOptions, this.Configuration);

            // When ExceptionFactory is null, the remote-MAC response is returned without any
            // status check in this method.
            if (ExceptionFactory != null)
            {
                // The factory sees the name "GetTier0VpnL2VpnSessionRemoteMacsForLS", which
                // matches the operation string in the null-check messages above.
                Exception exception = ExceptionFactory("GetTier0VpnL2VpnSessionRemoteMacsForLS", localVarResponse);
                // A non-null result from the factory is thrown in place of the response.
                if (exception != null) throw exception;
            }

            // The full response, including its status and headers, is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// The l2vpn remote mac session statistics.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="segmentPath"> (optional)</param>
        /// <returns>Task of AggregateL2VpnSessionRemoteMac</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> GetTier0VpnL2VpnSessionRemoteMacsForLSAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper passes the cancellation token through and uses
            // ConfigureAwait(false), so it does not resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> localVarResponse = await GetTier0VpnL2VpnSessionRemoteMacsForLSWithHttpInfoAsync(tier0Id, serviceId, sessionId, enforcementPointPath, segmentPath, cancellationToken).ConfigureAwait(false);
            // Only Data is the task result, so response metadata is not available from this form.
            return localVarResponse.Data;

        }
    }
}
