using System;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using ApiException = EvteTo.Binding.OpenApi.Client.ApiException;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVPNStatisticsApi : IDisposable, IPolicyVPNStatisticsApi, IPolicyVPNStatisticsApiSync, IApiAccessor, IPolicyVPNStatisticsApiAsync
    {
        /// <summary>
        /// Get L2 VPN session&#39;s remote MAC addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId">L2 VPN service identifier</param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Fully qualified enforcement point path</param>
        /// <param name="segmentPath">Fully qualified segment path on which the L2 VPN service is attached</param>
        /// <returns>AggregateL2VpnSessionRemoteMac</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<AggregateL2VpnSessionRemoteMac>> GetTier1L2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionRemoteMacsForLS");

            // This RequestOptions is local to the call. Headers, path and query values are
            // collected into it and handed to the client together; only Configuration is shared
            // with other calls.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // A GET sends no body, so the content-type list is empty. The header is added only if
            // the selector returns a value for that empty list.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Only JSON is accepted, which matches the type the response body is deserialized
            // into.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configuration key and the header name are the same string "ApiKeyAuth". The
                // prefixed key is read twice, once for the test and once for the value, and the
                // header is sent only when it is non-empty. The three auth steps are independent,
                // so none, one or all of them may add a header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are joined as user:password and base64-encoded, e.g. user "admin"
                // with password "pw" gives "Basic YWRtaW46cHc=". This step runs only when the
                // username is non-empty and the password is non-null with at least one character,
                // so a username with an empty password sends no basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer runs after basic and writes the same "Authorization" name, so with a
                // username, password and access token all set, what the server receives depends on
                // how HeaderParameters treats a repeated name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // These keys must match the braces in the route template exactly: "tier-1-id" fills
            // {tier-1-id}, and a renamed key leaves its placeholder unfilled. Only null was
            // rejected above, so an empty string still reaches this substitution.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, this.Configuration)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, this.Configuration)); // path parameter
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, this.Configuration)); // path parameter
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, this.Configuration)); // path parameter
            // Optional filters are left out entirely when null, so the server applies its own
            // default. An empty string is not null and is sent as an empty value. The empty
            // collection format sends the single string as one value.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // This route takes segment_path and has no source parameter, unlike the statistics and
            // status routes.
            if (segmentPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<AggregateL2VpnSessionRemoteMac>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null ExceptionFactory, or one that returns null, lets the response through
            // whatever its status. Only a non-null exception stops the call, and it is thrown
            // after the request has already completed.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by operation name, not method name, so the sync and async
                // variants of one operation report under the same name.
                Exception exception = ExceptionFactory("GetTier1L2VpnSessionRemoteMacsForLS", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers keep the status code and headers
            // alongside the AggregateL2VpnSessionRemoteMac body.
            return response;
        }

        /// <summary>
        /// Get L2 VPN session statistics. Statistics only available on the Enforcement Point, query on the Management Plane will result in 404 error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId">L2 VPN service identifier</param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Fully qualified enforcement point path</param>
        /// <param name="source">Data source type. If not specified, \&quot;realtime\&quot; source type is used. (optional, default to realtime)</param>
        /// <returns>AggregateL2VPNSessionStatistics</returns>
        [Obsolete]
        public AggregateL2VPNSessionStatistics GetTier1L2VpnSessionStatistics(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
             // All null checks, headers and query setup happen in the WithHttpInfo method. This
             // wrapper adds nothing of its own, so a change there applies to both.
             ApiResponse<AggregateL2VPNSessionStatistics> localVarResponse = GetTier1L2VpnSessionStatisticsWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source);
             // Only the deserialized body is kept, and the status code and headers are dropped.
             // Callers that need them use GetTier1L2VpnSessionStatisticsWithHttpInfo. Any
             // exception from ExceptionFactory has already been thrown by this point.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get L2 VPN session statistics. Statistics only available on the Enforcement Point, query on the Management Plane will result in 404 error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId">L2 VPN service identifier</param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Fully qualified enforcement point path</param>
        /// <param name="source">Data source type. If not specified, \&quot;realtime\&quot; source type is used. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatistics</returns>
        [Obsolete]
        public ApiResponse<AggregateL2VPNSessionStatistics> GetTier1L2VpnSessionStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatistics");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same encoding as the other calls: user "admin" with password "pw" becomes "Basic
                // YWRtaW46cHc=". This step is skipped unless both parts are present and the
                // password has at least one character.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as the basic step, written after it. Setting both basic
                // credentials and a token puts two values under one name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Each key must equal a placeholder in the statistics route. An empty id passes the
            // null checks and is substituted as is.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, this.Configuration)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, this.Configuration)); // path parameter
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, this.Configuration)); // path parameter
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, this.Configuration)); // path parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // A null source sends no source parameter rather than a default value. The client
            // never fills one in, so the server's default decides.
            if (source != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // make the HTTP request
            var response = this.Client.Get<AggregateL2VPNSessionStatistics>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", requestOptions, this.Configuration);

            // The synchronous path consults the same factory as the asynchronous one, so one
            // factory governs both forms of this operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1L2VpnSessionStatistics", response);
                if (exception != null) throw exception;
            }

            // Callers get the status and headers along with the AggregateL2VPNSessionStatistics
            // body.
            return response;
        }

        /// <summary>
        /// Get L2 VPN session statistics. Statistics only available on the Enforcement Point, query on the Management Plane will result in 404 error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId">L2 VPN service identifier</param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Fully qualified enforcement point path</param>
        /// <param name="source">Data source type. If not specified, \&quot;realtime\&quot; source type is used. (optional, default to realtime)</param>
        /// <returns>Task of AggregateL2VPNSessionStatistics</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<AggregateL2VPNSessionStatistics> GetTier1L2VpnSessionStatisticsAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation resume without the caller's
            // synchronization context, so a caller that blocks on this task from such a context
            // does not stall this await.
            ApiResponse<AggregateL2VPNSessionStatistics> localVarResponse = await GetTier1L2VpnSessionStatisticsWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are available from the WithHttpInfo
            // form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get L2 VPN session statistics. Statistics only available on the Enforcement Point, query on the Management Plane will result in 404 error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId">L2 VPN service identifier</param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Fully qualified enforcement point path</param>
        /// <param name="source">Data source type. If not specified, \&quot;realtime\&quot; source type is used. (optional, default to realtime)</param>
        /// <returns>Task of ApiResponse (AggregateL2VPNSessionStatistics)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<AggregateL2VPNSessionStatistics>> GetTier1L2VpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatistics");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs a non-empty username and a non-null password of length above
                // zero. The pair is joined with a colon before encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as the basic step and written after it, so both settings
                // together give two values under one name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Keys mirror the route placeholders. Path substitution fails to fill a placeholder
            // whose key is spelled differently.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, this.Configuration)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, this.Configuration)); // path parameter
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, this.Configuration)); // path parameter
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, this.Configuration)); // path parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Left out when null, so the request carries no source and the server default applies.
            if (source != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<AggregateL2VPNSessionStatistics>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path runs the same ExceptionFactory check as the sync path, after the
            // awaited response arrives.
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync variant, so the factory cannot tell the two
                // apart.
                Exception exception = ExceptionFactory("GetTier1L2VpnSessionStatistics", response);
                if (exception != null) throw exception;
            }

            return response;
        }


        /// <summary>
        /// Get L2 VPN session detail status. Statistics only available on the Enforcement Point, query on the Management Plane will result in 404 error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId">L2 VPN service identifier</param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Fully qualified enforcement point path</param>
        /// <param name="source">Data source type. If not specified, \&quot;realtime\&quot; source type is used. (optional, default to realtime)</param>
        /// <returns>AggregateL2VPNSessionStatus</returns>
        [Obsolete]
        public AggregateL2VPNSessionStatus GetTier1L2VpnSessionStatus(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
             // Delegates to the WithHttpInfo form, which does the null checks and builds the
             // request.
             ApiResponse<AggregateL2VPNSessionStatus> localVarResponse = GetTier1L2VpnSessionStatusWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source);
             // Keeps only the AggregateL2VPNSessionStatus body and discards status and headers.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get L2 VPN session detail status. Statistics only available on the Enforcement Point, query on the Management Plane will result in 404 error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId">L2 VPN service identifier</param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Fully qualified enforcement point path</param>
        /// <param name="source">Data source type. If not specified, \&quot;realtime\&quot; source type is used. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatus</returns>
        [Obsolete]
        public ApiResponse<AggregateL2VPNSessionStatus> GetTier1L2VpnSessionStatusWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatus");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatus");

            // This is built fresh per call, so headers from one call never carry into the next.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Runs only with a non-empty username and a password of at least one character,
                // and produces "Basic " plus base64 of user:password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Written after the basic header under the same name, so both settings together
                // give two Authorization values.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Keys must match the detailed-status route placeholders exactly. Empty ids are not
            // rejected.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, this.Configuration)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, this.Configuration)); // path parameter
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, this.Configuration)); // path parameter
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, this.Configuration)); // path parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Null means the parameter is absent from the query string, not sent as a default.
            if (source != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // make the HTTP request
            var response = this.Client.Get<AggregateL2VPNSessionStatus>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", requestOptions, this.Configuration);

            // Without a factory, or when it returns null, a non-success response is returned to
            // the caller like any other.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1L2VpnSessionStatus", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get L2 VPN session detail status. Statistics only available on the Enforcement Point, query on the Management Plane will result in 404 error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId">L2 VPN service identifier</param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Fully qualified enforcement point path</param>
        /// <param name="source">Data source type. If not specified, \&quot;realtime\&quot; source type is used. (optional, default to realtime)</param>
        /// <returns>Task of AggregateL2VPNSessionStatus</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<AggregateL2VPNSessionStatus> GetTier1L2VpnSessionStatusAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<AggregateL2VPNSessionStatus> localVarResponse = await GetTier1L2VpnSessionStatusWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // The body alone is returned, and the status code and headers are lost here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get L2 VPN session detail status. Statistics only available on the Enforcement Point, query on the Management Plane will result in 404 error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId">L2 VPN service identifier</param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Fully qualified enforcement point path</param>
        /// <param name="source">Data source type. If not specified, \&quot;realtime\&quot; source type is used. (optional, default to realtime)</param>
        /// <returns>Task of ApiResponse (AggregateL2VPNSessionStatus)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<AggregateL2VPNSessionStatus>> GetTier1L2VpnSessionStatusWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatus");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatus");

            // This is local to the call, so concurrent async calls do not share header or query
            // state.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both parts of the credentials, with the password non-empty. The header
                // value is "Basic " plus base64 of user:password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Written after basic under the same header name. Configuring both puts two values
                // under one name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Keys must match the placeholders of the detailed-status route.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, this.Configuration)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, this.Configuration)); // path parameter
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, this.Configuration)); // path parameter
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, this.Configuration)); // path parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Absent when null. The server then applies its own default source.
            if (source != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<AggregateL2VPNSessionStatus>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the sync status call, so the factory treats both forms
                // alike.
                Exception exception = ExceptionFactory("GetTier1L2VpnSessionStatus", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns the IPSec Vpn Session Statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 Id</param>
        /// <param name="serviceId">IPSec Vpn Service Id</param>
        /// <param name="sessionId">IPSec Vpn Session Id</param>
        /// <param name="enforcementPointPath">Fully qualified enforcement point path</param>
        /// <param name="source">Data source. If not specified, \&quot;realtime\&quot; source is used. (optional, default to realtime)</param>
        /// <returns>AggregateIPSecVpnSessionStatistics</returns>
        public AggregateIPSecVpnSessionStatistics GetTier1VpnIPSecVpnSessionStatistics(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
             // Validation and request building live in the WithHttpInfo form.
             ApiResponse<AggregateIPSecVpnSessionStatistics> localVarResponse = GetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(tier1Id, serviceId, sessionId, enforcementPointPath, source);
             // Returns only the AggregateIPSecVpnSessionStatistics body.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the IPSec Vpn Session Statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 Id</param>
        /// <param name="serviceId">IPSec Vpn Service Id</param>
        /// <param name="sessionId">IPSec Vpn Session Id</param>
        /// <param name="enforcementPointPath">Fully qualified enforcement point path</param>
        /// <param name="source">Data source. If not specified, \&quot;realtime\&quot; source is used. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatistics</returns>
        public ApiResponse<AggregateIPSecVpnSessionStatistics> GetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatistics");

            // This is local to the call. The IPSec call builds it from three required ids instead
            // of four.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only with a non-empty username and a password of at least one character.
                // The value is "Basic " plus base64 of user:password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Written after basic under the same header name, so both settings together put
                // two values under it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The IPSec route has no locale-services segment, so only three keys fill its three
            // placeholders, and each must match its brace name exactly.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, this.Configuration)); // path parameter
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, this.Configuration)); // path parameter
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, this.Configuration)); // path parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Omitted when null, leaving the source choice to the server.
            if (source != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // make the HTTP request
            var response = this.Client.Get<AggregateIPSecVpnSessionStatistics>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", requestOptions, this.Configuration);

            // A null factory or a null result passes the response through regardless of its
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1VpnIPSecVpnSessionStatistics", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns the IPSec Vpn Session Statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 Id</param>
        /// <param name="serviceId">IPSec Vpn Service Id</param>
        /// <param name="sessionId">IPSec Vpn Session Id</param>
        /// <param name="enforcementPointPath">Fully qualified enforcement point path</param>
        /// <param name="source">Data source. If not specified, \&quot;realtime\&quot; source is used. (optional, default to realtime)</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatistics</returns>
        public async System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatistics> GetTier1VpnIPSecVpnSessionStatisticsAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
            // status code and headers are discarded on the next line.
            ApiResponse<AggregateIPSecVpnSessionStatistics> localVarResponse = await GetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(tier1Id, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
