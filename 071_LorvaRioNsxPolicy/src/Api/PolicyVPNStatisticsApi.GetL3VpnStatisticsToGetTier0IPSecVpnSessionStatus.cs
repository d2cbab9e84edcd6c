using System;
using System.Dynamic;
using System.Linq;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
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
        /// Get vpn l2vpn statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l2vpnId">L2 VPN ID</param>
        /// <param name="containerClusterPath">Path to container cluster on which the request is targeted. &#39;GET&#39; on &#39;/statistics&#39; with given &#39;container_cluster_path&#39; returns vpn statistics from the given container cluster. Note, container cluster level statistics are supported for Tier0 only. Path specified for any other object type would result in 400 BAD REQUEST. When no &#39;container_cluster_path&#39; is specified the statistics are computed per enforcement-point. (optional)</param>
        /// <param name="enforcementPointPath">Path to enforcement point on which the request is targeted. For global admin clustered setup, API request needs to be targeted on specific enforcement point. In standalone setup, this parameter can be safely ignored. 400 BAD REQUEST with ErrorCode 500154 would be returned when this parameter is ignored on a clustered setup. (optional)</param>
        /// <returns>AggregateL2VpnStatistics</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VpnStatistics> >GetL2VpnStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string l2vpnId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetL2VpnStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetL2VpnStatistics");
            // verify the required parameter 'l2vpnId' is set
            if (l2vpnId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2vpnId' when calling PolicyVPNStatisticsApi->GetL2VpnStatistics");

            // The checks above reject only null. An empty identifier passes and goes into the
            // path. A missing one throws ApiException(400) before any request is built or sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // The list is empty because these GET calls carry no request body. Content-Type is
            // then added only if the selector still returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // Only JSON is listed, which matches the model types the response is deserialized
            // into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value for the JSON
            // entry.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must equal a placeholder in the path template below, so "tier-0-id" fills
            // "{tier-0-id}". The L2 template nests under "l2vpn-context", while the L3 template
            // sits directly under the locale service.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("l2vpn-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l2vpnId, null)); // path parameter
            // Optional filters are added only when non-null. An empty string is not null, so it
            // still passes this check and is added. Query names use the server's snake_case
            // spelling.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice: once for the emptiness test and once for the value. The
                // header name is the literal scheme name "ApiKeyAuth". A null or empty key adds no
                // header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into plain text only for this call. It is joined to the
                // username as "user:password" and Base64-encoded, so "u" and "p" give "u:p" and
                // the header "Basic dTpw". A basic header is added only when both the username and
                // the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // OAuth authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check is independent of the basic-auth block above. When a username,
                // password and access token are all configured, both blocks run and each adds an
                // "Authorization" entry to the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            
           var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.AggregateL2VpnStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives "GetL2VpnStatistics", the same name any other variant of this
            // call would use, so one factory handles them alike. If it returns null, the response
            // is returned unchanged whatever its status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetL2VpnStatistics", localVarResponse);
                // A non-null exception replaces the normal return, and the caller never receives
                // the response object.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status code and headers along
            // with Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get vpn l3vpn statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l3vpnId">L3 VPN ID</param>
        /// <param name="containerClusterPath">Path to container cluster on which the request is targeted. &#39;GET&#39; on &#39;/statistics&#39; with given &#39;container_cluster_path&#39; returns vpn statistics from the given container cluster. Note, container cluster level statistics are supported for Tier0 only. Path specified for any other object type would result in 400 BAD REQUEST. When no &#39;container_cluster_path&#39; is specified the statistics are computed per enforcement-point. (optional)</param>
        /// <param name="enforcementPointPath">Path to enforcement point on which the request is targeted. For global admin clustered setup, API request needs to be targeted on specific enforcement point. In standalone setup, this parameter can be safely ignored. 400 BAD REQUEST with ErrorCode 500154 would be returned when this parameter is ignored on a clustered setup. (optional)</param>
        /// <returns>AggregateL3VpnStatistics</returns>
        [System.Obsolete]
        public LorvaRio.Nsx.Policy.Model.AggregateL3VpnStatistics GetL3VpnStatistics(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // This blocking wrapper adds nothing of its own. Validation and factory exceptions
            // from the WithHttpInfo call propagate unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL3VpnStatistics> localVarResponse = GetL3VpnStatisticsWithHttpInfo(tier0Id, localeServiceId, l3vpnId, containerClusterPath, enforcementPointPath);
            // Only the deserialized body is returned, and the status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get vpn l3vpn statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l3vpnId">L3 VPN ID</param>
        /// <param name="containerClusterPath">Path to container cluster on which the request is targeted. &#39;GET&#39; on &#39;/statistics&#39; with given &#39;container_cluster_path&#39; returns vpn statistics from the given container cluster. Note, container cluster level statistics are supported for Tier0 only. Path specified for any other object type would result in 400 BAD REQUEST. When no &#39;container_cluster_path&#39; is specified the statistics are computed per enforcement-point. (optional)</param>
        /// <param name="enforcementPointPath">Path to enforcement point on which the request is targeted. For global admin clustered setup, API request needs to be targeted on specific enforcement point. In standalone setup, this parameter can be safely ignored. 400 BAD REQUEST with ErrorCode 500154 would be returned when this parameter is ignored on a clustered setup. (optional)</param>
        /// <returns>ApiResponse of AggregateL3VpnStatistics</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL3VpnStatistics> GetL3VpnStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetL3VpnStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetL3VpnStatistics");
            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyVPNStatisticsApi->GetL3VpnStatistics");

            // Validation runs before the options are built, so a null identifier never reaches
            // this blocking client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector yields a value for the empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // JSON is the only media type this endpoint is asked for.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys fill "{tier-0-id}", "{locale-service-id}" and "{l3vpn-id}" in the
            // template below. Renaming a key breaks that match.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("l3vpn-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l3vpnId, null)); // path parameter
            // The container cluster filter is sent only when given. Without it, the server
            // computes statistics per enforcement point, as described above.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            // This filter is omitted when null, and the server then picks the enforcement point.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same "ApiKeyAuth" header is used as in every other call. It is skipped when
                // the configured key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty before any basic header is
                // built. The password leaves its secure form only inside this expression.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // OAuth authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs even if basic auth was added just above, so a configuration carrying
                // both credentials adds two "Authorization" entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            
           var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.AggregateL3VpnStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/statistics", localVarRequestOptions, this.Configuration);

            // The factory is asked with the shared operation name "GetL3VpnStatistics". The
            // blocking and async variants therefore report failures under one name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetL3VpnStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The blocking wrapper above unwraps this response to Data. Callers needing the status
            // code or headers call this method directly.
            return localVarResponse;
        }

        /// <summary>
        /// Get vpn l3vpn statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l3vpnId">L3 VPN ID</param>
        /// <param name="containerClusterPath">Path to container cluster on which the request is targeted. &#39;GET&#39; on &#39;/statistics&#39; with given &#39;container_cluster_path&#39; returns vpn statistics from the given container cluster. Note, container cluster level statistics are supported for Tier0 only. Path specified for any other object type would result in 400 BAD REQUEST. When no &#39;container_cluster_path&#39; is specified the statistics are computed per enforcement-point. (optional)</param>
        /// <param name="enforcementPointPath">Path to enforcement point on which the request is targeted. For global admin clustered setup, API request needs to be targeted on specific enforcement point. In standalone setup, this parameter can be safely ignored. 400 BAD REQUEST with ErrorCode 500154 would be returned when this parameter is ignored on a clustered setup. (optional)</param>
        /// <returns>Task of AggregateL3VpnStatistics</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL3VpnStatistics> GetL3VpnStatisticsAsync(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await uses ConfigureAwait(false), so the continuation does not need the caller's
            // synchronization context. This matters when a caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL3VpnStatistics> localVarResponse = await GetL3VpnStatisticsWithHttpInfoAsync(tier0Id, localeServiceId, l3vpnId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // The body is returned without the status code or headers. Use the WithHttpInfo
            // variant to see them.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get vpn l3vpn statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="l3vpnId">L3 VPN ID</param>
        /// <param name="containerClusterPath">Path to container cluster on which the request is targeted. &#39;GET&#39; on &#39;/statistics&#39; with given &#39;container_cluster_path&#39; returns vpn statistics from the given container cluster. Note, container cluster level statistics are supported for Tier0 only. Path specified for any other object type would result in 400 BAD REQUEST. When no &#39;container_cluster_path&#39; is specified the statistics are computed per enforcement-point. (optional)</param>
        /// <param name="enforcementPointPath">Path to enforcement point on which the request is targeted. For global admin clustered setup, API request needs to be targeted on specific enforcement point. In standalone setup, this parameter can be safely ignored. 400 BAD REQUEST with ErrorCode 500154 would be returned when this parameter is ignored on a clustered setup. (optional)</param>
        /// <returns>Task of ApiResponse (AggregateL3VpnStatistics)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL3VpnStatistics> >GetL3VpnStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetL3VpnStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetL3VpnStatistics");
            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyVPNStatisticsApi->GetL3VpnStatistics");

            // This async variant repeats the blocking variant's checks. Their messages name
            // "GetL3VpnStatistics" without "Async", so errors read the same from either path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the braces in the async template exactly, including the hyphens
            // in "tier-0-id".
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("l3vpn-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l3vpnId, null)); // path parameter
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // OAuth authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This does not depend on the basic block above, so both credentials can be
                // attached to one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            
           var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.AggregateL3VpnStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same name as the blocking variant uses, so a factory keyed on the
            // operation name treats both paths identically.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetL3VpnStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status code and headers are kept here. The async wrapper above drops them and
            // keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get the IPSec VPN session status of the specified IPSecVpnSession under the Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 identifier</param>
        /// <param name="localeServiceId">ID of the locale-service on Tier0</param>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="sessionId">Session identifier</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">&#39;realtime&#39; will execute an API to the Transport Node to retrieve the actual data - Transport Node API may fail. &#39;realtime_fallback_to_cache&#39; will try to retrieve the data directly from the Transport Node — if that fails, it will retrieve the last cached copy from the NSX Manager.  &#39;cached&#39; will retrieve the last cached copy from the NSX Manager. (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatistics</returns>
        [System.Obsolete]
        public LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics GetTier0IPSecVpnSessionStatistics(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // This blocking call goes through the synchronous client. It shares validation and the
            // operation name with its async counterpart.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> localVarResponse = GetTier0IPSecVpnSessionStatisticsWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source);
            // Only Data is returned, so the response metadata is lost here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the IPSec VPN session status of the specified IPSecVpnSession under the Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 identifier</param>
        /// <param name="localeServiceId">ID of the locale-service on Tier0</param>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="sessionId">Session identifier</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">&#39;realtime&#39; will execute an API to the Transport Node to retrieve the actual data - Transport Node API may fail. &#39;realtime_fallback_to_cache&#39; will try to retrieve the data directly from the Transport Node — if that fails, it will retrieve the last cached copy from the NSX Manager.  &#39;cached&#39; will retrieve the last cached copy from the NSX Manager. (optional)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatistics</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> GetTier0IPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatistics");

            // All four identifiers are required for the session path, and a null in any one stops
            // the call here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // All four identifiers fill placeholders in the session statistics template.
            // "service-id" is the IPSec VPN service that owns the session.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // The IPSec calls take no container cluster filter; only the enforcement point and the
            // source mode can narrow them.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The mode is sent exactly as given and is not checked against the documented values,
            // so a misspelt mode reaches the server unchanged.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // OAuth authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            
           var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name omits "WithHttpInfo" and "Async", matching the other variants of this
                // statistics call.
                Exception exception = ExceptionFactory("GetTier0IPSecVpnSessionStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the IPSec VPN session status of the specified IPSecVpnSession under the Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 identifier</param>
        /// <param name="localeServiceId">ID of the locale-service on Tier0</param>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="sessionId">Session identifier</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">&#39;realtime&#39; will execute an API to the Transport Node to retrieve the actual data - Transport Node API may fail. &#39;realtime_fallback_to_cache&#39; will try to retrieve the data directly from the Transport Node — if that fails, it will retrieve the last cached copy from the NSX Manager.  &#39;cached&#39; will retrieve the last cached copy from the NSX Manager. (optional)</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatistics</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> GetTier0IPSecVpnSessionStatisticsAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through to the HTTP request. Cancelling it ends the
            // awaited call instead of waiting for the server.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> localVarResponse = await GetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // The body is unwrapped after the await. Exceptions from validation or the factory
            // surface from the awaited call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the IPSec VPN session status of the specified IPSecVpnSession under the Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 identifier</param>
        /// <param name="localeServiceId">ID of the locale-service on Tier0</param>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="sessionId">Session identifier</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">&#39;realtime&#39; will execute an API to the Transport Node to retrieve the actual data - Transport Node API may fail. &#39;realtime_fallback_to_cache&#39; will try to retrieve the data directly from the Transport Node — if that fails, it will retrieve the last cached copy from the NSX Manager.  &#39;cached&#39; will retrieve the last cached copy from the NSX Manager. (optional)</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatistics)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> >GetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatistics");

            // These are the same four null checks as the blocking session-statistics call, run
            // before anything awaits.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // The service and session identifiers are placed into the path, not the query, so an
            // empty value changes the URL shape.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // When null, no "source" entry is sent.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // OAuth authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added whenever a token exists, regardless of whether basic auth was
                // also added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            
           var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This is the shared name for the session-statistics call, the same one the
                // blocking variant passes.
                Exception exception = ExceptionFactory("GetTier0IPSecVpnSessionStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the IPSec VPN session status of the specified IPSecVpnSession under the Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 identifier</param>
        /// <param name="localeServiceId">ID of the locale-service on Tier0</param>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="sessionId">Session identifier</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">&#39;realtime&#39; will execute an API to the Transport Node to retrieve the actual data - Transport Node API may fail. &#39;realtime_fallback_to_cache&#39; will try to retrieve the data directly from the Transport Node — if that fails, it will retrieve the last cached copy from the NSX Manager.  &#39;cached&#39; will retrieve the last cached copy from the NSX Manager. (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatus</returns>
        [System.Obsolete]
        public LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus GetTier0IPSecVpnSessionStatus(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // This wrapper calls the detailed-status endpoint, not the statistics endpoint,
            // although both take the same arguments.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> localVarResponse = GetTier0IPSecVpnSessionStatusWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source);
            // Only the deserialized status body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the IPSec VPN session status of the specified IPSecVpnSession under the Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 identifier</param>
        /// <param name="localeServiceId">ID of the locale-service on Tier0</param>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="sessionId">Session identifier</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">&#39;realtime&#39; will execute an API to the Transport Node to retrieve the actual data - Transport Node API may fail. &#39;realtime_fallback_to_cache&#39; will try to retrieve the data directly from the Transport Node — if that fails, it will retrieve the last cached copy from the NSX Manager.  &#39;cached&#39; will retrieve the last cached copy from the NSX Manager. (optional)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatus</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier0IPSecVpnSessionStatusWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatus");

            // Status uses the same four required identifiers as statistics. Only the template
            // suffix below differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These fill the same four placeholders as the statistics call, but the template below
            // ends in "detailed-status" instead of "statistics".
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // As with the statistics call, a null source sends no "source" query entry, leaving
            // the choice of data source to the server.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // OAuth authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is the same independent bearer check as in the other calls, and it can run
                // alongside basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            
           var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // "GetTier0IPSecVpnSessionStatus" differs from the statistics call's name, so a
                // factory can tell the two session endpoints apart.
                Exception exception = ExceptionFactory("GetTier0IPSecVpnSessionStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the IPSec VPN session status of the specified IPSecVpnSession under the Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 identifier</param>
        /// <param name="localeServiceId">ID of the locale-service on Tier0</param>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="sessionId">Session identifier</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">&#39;realtime&#39; will execute an API to the Transport Node to retrieve the actual data - Transport Node API may fail. &#39;realtime_fallback_to_cache&#39; will try to retrieve the data directly from the Transport Node — if that fails, it will retrieve the last cached copy from the NSX Manager.  &#39;cached&#39; will retrieve the last cached copy from the NSX Manager. (optional)</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatus</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier0IPSecVpnSessionStatusAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps this continuation off the caller's context, and the
            // token flows through to the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> localVarResponse = await GetTier0IPSecVpnSessionStatusWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Status code and headers are dropped here, and only the status model is returned.
            return localVarResponse.Data;

        }
    }
}
