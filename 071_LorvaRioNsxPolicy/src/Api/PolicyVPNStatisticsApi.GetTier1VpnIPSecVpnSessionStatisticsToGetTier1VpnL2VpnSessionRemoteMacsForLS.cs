using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVPNStatisticsApi : IDisposable, IPolicyVPNStatisticsApi, IPolicyVPNStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVPNStatisticsApiAsync
    {
        /// <summary>
        /// Read the aggregated statistics of the given IPSec VPN session&lt;br/&gt;&lt;i&gt;Action requires &#x60;is_intent&#x60;|&#x60;is_runtime&#x60; be query param as true or false&lt;/i&gt;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">T1 Id</param>
        /// <param name="serviceId">Service Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="enforcementPointPath">Enforcement point path for PolicyIPSecVpnSessions on MP. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateIPSecVpnSessionStatistics>> GetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatistics");

            // The null checks above throw ApiException with status 400 before any request is built
            // or sent. That 400 is raised locally and does not come from the server. Only null is
            // rejected, so an empty string passes. A new RequestOptions is made for every call, so
            // headers and parameters never carry over between calls, including concurrent calls on
            // the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request is a GET with no body, so no content type is listed. The null check that
            // follows lets Content-Type be left off whenever the selector has nothing to pick from
            // this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is requested, matching the model type given to the Get call that reads the
            // response. The header is added only when the selector returns a value.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the braces in the path template exactly, hyphens included. The
            // query names below use underscores instead. If a key differs from its placeholder,
            // the placeholder is left unfilled in the request path. An empty identifier passes the
            // null check and yields an empty path segment.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // Optional query parameters are added only when non-null. A null value leaves the
            // parameter out of the query string entirely, while an empty string is still passed on
            // as a parameter.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth". The key is read a second time
                // for the value, so the header carries the same prefixed key that was just tested.
                // A null or empty key adds no header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only when the username is non-empty and the password is non-null
                // with a length above zero, so a username with an empty password sends no Basic
                // header. The credentials are joined as "username:password" and Base64-encoded.
                // With standard Base64, user "admin" and password "pw" give "Basic YWRtaW46cHc=".
                // The password becomes a plain string only for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + Policy.Api.PolicyVPNStatisticsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added after the Basic one under the same "Authorization"
                // name. When a configuration has both a username with password and an access
                // token, HeaderParameters receives two Authorization values for one request. Which
                // one reaches the server depends on how that collection stores a repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateIPSecVpnSessionStatistics>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This method never checks the status code itself. A failing response becomes an
            // exception here only if ExceptionFactory is set and returns one for it. With no
            // factory, or when the factory returns null, the response goes back to the caller as
            // it arrived, error statuses included.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the base name, without "Async" or
                // "WithHttpInfo". One rule in the factory therefore covers the plain,
                // WithHttpInfo, async and async WithHttpInfo forms of this call alike.
                Exception _exception = ExceptionFactory("GetTier1VpnIPSecVpnSessionStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status code, headers and data. The plain
            // overloads keep only Data and drop the rest.
            return localVarResponse;
        }

        /// <summary>
        /// Read the detailed status of the IPSec VPN session&lt;br/&gt;&lt;i&gt;Action requires &#x60;is_intent&#x60;|&#x60;is_runtime&#x60; be query param as true or false&lt;/i&gt;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">T1 Id</param>
        /// <param name="serviceId">Service Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="enforcementPointPath">Enforcement point path for PolicyIPSecVpnSessions on MP. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatus</returns>
        public AggregateIPSecVpnSessionStatus GetTier1VpnIPSecVpnSessionStatus(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // All validation and error handling happen in the WithHttpInfo form. This wrapper
            // passes the arguments through unchanged and returns only the deserialized body, so
            // the status code and headers are lost here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateIPSecVpnSessionStatus> localVarResponse = GetTier1VpnIPSecVpnSessionStatusWithHttpInfo(tier1Id, serviceId, sessionId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the detailed status of the IPSec VPN session&lt;br/&gt;&lt;i&gt;Action requires &#x60;is_intent&#x60;|&#x60;is_runtime&#x60; be query param as true or false&lt;/i&gt;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">T1 Id</param>
        /// <param name="serviceId">Service Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="enforcementPointPath">Enforcement point path for PolicyIPSecVpnSessions on MP. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateIPSecVpnSessionStatus> GetTier1VpnIPSecVpnSessionStatusWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + Policy.Api.PolicyVPNStatisticsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<AggregateIPSecVpnSessionStatus>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration);
            // The synchronous form calls Client.Get instead of AsynchronousClient.GetAsync. It
            // takes no cancellation token, so a request cannot be cancelled once it has started.
            // Apart from the "detailed-status" path and the result type, it builds the same
            // request as the statistics call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier1VpnIPSecVpnSessionStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the detailed status of the IPSec VPN session&lt;br/&gt;&lt;i&gt;Action requires &#x60;is_intent&#x60;|&#x60;is_runtime&#x60; be query param as true or false&lt;/i&gt;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">T1 Id</param>
        /// <param name="serviceId">Service Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="enforcementPointPath">Enforcement point path for PolicyIPSecVpnSessions on MP. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatus</returns>
        public async System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatus> GetTier1VpnIPSecVpnSessionStatusAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a single-threaded context therefore
            // does not deadlock waiting for this await. The cancellation token is forwarded, so
            // cancelling it also cancels the underlying HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateIPSecVpnSessionStatus> localVarResponse = await GetTier1VpnIPSecVpnSessionStatusWithHttpInfoAsync(tier1Id, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read the detailed status of the IPSec VPN session&lt;br/&gt;&lt;i&gt;Action requires &#x60;is_intent&#x60;|&#x60;is_runtime&#x60; be query param as true or false&lt;/i&gt;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">T1 Id</param>
        /// <param name="serviceId">Service Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="enforcementPointPath">Enforcement point path for PolicyIPSecVpnSessions on MP. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateIPSecVpnSessionStatus>> GetTier1VpnIPSecVpnSessionStatusWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatus");

            // This async form repeats the synchronous request step for step. A change to the
            // headers, parameters or authentication in one form has to be made in the other as
            // well, or the two forms will send different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + Policy.Api.PolicyVPNStatisticsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateIPSecVpnSessionStatus>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier1VpnIPSecVpnSessionStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the summary about this IPSec VPN Session&lt;br/&gt;&lt;i&gt;Action requires &#x60;is_intent&#x60;|&#x60;is_runtime&#x60; be query param as true or false&lt;/i&gt;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">T1 Id</param>
        /// <param name="serviceId">Service Id</param>
        /// <param name="enforcementPointPath">Enforcement point path for PolicyIPSecVpnSessions on MP. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
        public PolicyIpsecVpnIkeServiceSummary GetTier1VpnIpsecVpnSessionSummary(string tier1Id, string serviceId, string enforcementPointPath = null, string source = null)
        {
            // The summary is read per service, not per session. Only the tier-1 id and service id
            // are taken, and no session id is accepted or sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary> localVarResponse = GetTier1VpnIpsecVpnSessionSummaryWithHttpInfo(tier1Id, serviceId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the summary about this IPSec VPN Session&lt;br/&gt;&lt;i&gt;Action requires &#x60;is_intent&#x60;|&#x60;is_runtime&#x60; be query param as true or false&lt;/i&gt;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">T1 Id</param>
        /// <param name="serviceId">Service Id</param>
        /// <param name="enforcementPointPath">Enforcement point path for PolicyIPSecVpnSessions on MP. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>ApiResponse of PolicyIpsecVpnIkeServiceSummary</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary> GetTier1VpnIpsecVpnSessionSummaryWithHttpInfo(string tier1Id, string serviceId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnIpsecVpnSessionSummary");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnIpsecVpnSessionSummary");

            // Only two identifiers are required here, so only tier1Id and serviceId are
            // null-checked before this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The summary path has just the tier-1 and service placeholders. Adding a session-id
            // entry would supply a value that this template never uses.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + Policy.Api.PolicyVPNStatisticsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyIpsecVpnIkeServiceSummary>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/summary", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier1VpnIpsecVpnSessionSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the summary about this IPSec VPN Session&lt;br/&gt;&lt;i&gt;Action requires &#x60;is_intent&#x60;|&#x60;is_runtime&#x60; be query param as true or false&lt;/i&gt;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">T1 Id</param>
        /// <param name="serviceId">Service Id</param>
        /// <param name="enforcementPointPath">Enforcement point path for PolicyIPSecVpnSessions on MP. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
        /// <returns>Task of PolicyIpsecVpnIkeServiceSummary</returns>
        public async System.Threading.Tasks.Task<PolicyIpsecVpnIkeServiceSummary> GetTier1VpnIpsecVpnSessionSummaryAsync(string tier1Id, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async summary wrapper forwards the cancellation token and returns only Data.
            // Errors surface exactly as in the WithHttpInfo form it awaits.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary> localVarResponse = await GetTier1VpnIpsecVpnSessionSummaryWithHttpInfoAsync(tier1Id, serviceId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read the summary about this IPSec VPN Session&lt;br/&gt;&lt;i&gt;Action requires &#x60;is_intent&#x60;|&#x60;is_runtime&#x60; be query param as true or false&lt;/i&gt;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">T1 Id</param>
        /// <param name="serviceId">Service Id</param>
        /// <param name="enforcementPointPath">Enforcement point path for PolicyIPSecVpnSessions on MP. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
        /// <returns>Task of ApiResponse (PolicyIpsecVpnIkeServiceSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary>> GetTier1VpnIpsecVpnSessionSummaryWithHttpInfoAsync(string tier1Id, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnIpsecVpnSessionSummary");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnIpsecVpnSessionSummary");

            // This request matches the synchronous summary request. The two must be kept in step,
            // because neither form calls the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + Policy.Api.PolicyVPNStatisticsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyIpsecVpnIkeServiceSummary>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier1VpnIpsecVpnSessionSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Remote MAC list for a given L2VPN session on the segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">T1 Id</param>
        /// <param name="serviceId">Service Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="enforcementPointPath">PolicyEnforcementPoint Path (optional)</param>
        /// <param name="segmentPath">Policy Segment Path (optional)</param>
        /// <returns>AggregateL2VpnSessionRemoteMac</returns>
        public AggregateL2VpnSessionRemoteMac GetTier1VpnL2VpnSessionRemoteMacsForLS(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null)
        {
            // The remote MAC wrapper returns only Data. Status code and headers are available only
            // through the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VpnSessionRemoteMac> localVarResponse = GetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfo(tier1Id, serviceId, sessionId, enforcementPointPath, segmentPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Remote MAC list for a given L2VPN session on the segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">T1 Id</param>
        /// <param name="serviceId">Service Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="enforcementPointPath">PolicyEnforcementPoint Path (optional)</param>
        /// <param name="segmentPath">Policy Segment Path (optional)</param>
        /// <returns>ApiResponse of AggregateL2VpnSessionRemoteMac</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VpnSessionRemoteMac> GetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null)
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

            // All three identifiers are required and were null-checked above. The two optional
            // filters differ from the IPSec calls: segment_path takes the place of source.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The template for this call is under l2vpn-services instead of ipsec-vpn-services,
            // but the placeholder names are the same. The same three keys therefore fill it.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The segment path is sent as the segment_path query parameter only when non-null.
            // When it is omitted, the request carries no segment filter.
            if (segmentPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + Policy.Api.PolicyVPNStatisticsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<AggregateL2VpnSessionRemoteMac>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier1VpnL2VpnSessionRemoteMacsForLS", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Remote MAC list for a given L2VPN session on the segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">T1 Id</param>
        /// <param name="serviceId">Service Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="enforcementPointPath">PolicyEnforcementPoint Path (optional)</param>
        /// <param name="segmentPath">Policy Segment Path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request (optional)</param>
        /// <returns>Task of AggregateL2VpnSessionRemoteMac</returns>
        public async System.Threading.Tasks.Task<AggregateL2VpnSessionRemoteMac> GetTier1VpnL2VpnSessionRemoteMacsForLSAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) again keeps the continuation off the caller's context, and the
            // token reaches GetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfoAsync unchanged.
            // Only Data is handed back to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VpnSessionRemoteMac> localVarResponse = await GetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfoAsync(tier1Id, serviceId, sessionId, enforcementPointPath, segmentPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
