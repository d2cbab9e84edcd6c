using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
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
        /// Perform global IPSec VPN session statistics reset [EA only]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Policy path to target enforcement point. Default to default enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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

            // A new options object is built for every call, so headers, path values and query
            // values never carry over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this POST carries no request body. The selection below
            // then decides whether any Content-Type is set.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection yields a value, so a null result
            // leaves the header off.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only response format offered to the server.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selection returns a value.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each key must match a placeholder in the path template exactly, so "tier-0-id" fills
            // {tier-0-id}. The required checks above ensure none of these values is null.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            requestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // action has no default and is always sent. The null check above guarantees it has a
            // value by this point.
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // When this is omitted, no enforcement_point_path is sent, and the parameter doc says
            // the default enforcement point is then targeted.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configured key named ApiKeyAuth is sent under a header of that same name,
                // with any configured prefix already joined by GetApiKeyWithPrefix. A null or
                // empty result sends no key header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // is present with at least one character, so an empty password skips this header.
                // The value is "Basic " followed by the encoded "username:password" pair. For
                // example, username admin and password secret give the text admin:secret before
                // encoding. The password becomes a plain string only for this concatenation.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as given after the "Bearer " prefix. A null or empty access
                // token skips this header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var response = await this.AsynchronousClient.PostAsync<Object>("/global-infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without an exception factory, this method does not check the status itself. Whatever
            // response the client returns is handed back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory drops the WithHttpInfo and Async
                // suffixes. A factory therefore sees the same name whether the call came through
                // the synchronous or the asynchronous path.
                Exception exception = ExceptionFactory("GlobalInfraResetTier0VpnIPSecVpnSessionStatistics", response);
                // A factory that returns null accepts the response. Any exception it returns is
                // thrown here, and the response is not returned.
                if (exception != null) throw exception;
            }

            // The reset returns an untyped body, so callers that need the outcome read the status
            // code and headers from this response.
            return response;
        }

        /// <summary>
        /// Perform global IPSec VPN session statistics reset [EA only]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Policy path to target enforcement point. Default to default enforcement point. (optional)</param>
        /// <returns>void</returns>
        public void GlobalInfraResetTier1VpnIPSecVpnSessionStatistics(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
            // The response is discarded. Failures reach a caller of this overload only as
            // exceptions, and the status and headers are not visible here.
            GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(tier1Id, serviceId, sessionId, action, enforcementPointPath);
        }

        /// <summary>
        /// Perform global IPSec VPN session statistics reset [EA only]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Policy path to target enforcement point. Default to default enforcement point. (optional)</param>
        /// <returns>ApiResponse of void</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");

            // This is the synchronous tier-1 reset. It builds the same request as its asynchronous
            // counterpart and differs only in which client sends it.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body for this POST, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is skipped when the selection returns null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The request asks for a JSON response only.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a value was selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The tier-1 template uses {tier-1-id}, so this key must be "tier-1-id" rather than
            // the tier-0 name.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            requestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // action is always sent, and the null check above ensures it has a value.
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // enforcement_point_path is left out entirely when null, leaving the choice of
            // enforcement point to the default.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // No key header is sent when the prefixed key is null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty username and a non-empty password. If either
                // is missing, this header is not built.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added only for a non-empty access token.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var response = this.Client.Post<Object>("/global-infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", requestOptions, this.Configuration);
            // This variant sends through this.Client, while the Async variants use
            // this.AsynchronousClient. Both receive the same Configuration, so auth and settings
            // agree between the two paths.
            if (ExceptionFactory != null)
            {
                // The factory gets the same operation name as the asynchronous tier-1 reset.
                Exception exception = ExceptionFactory("GlobalInfraResetTier1VpnIPSecVpnSessionStatistics", response);
                // A non-null exception from the factory replaces the normal return.
                if (exception != null) throw exception;
            }

            // The body is untyped, so status and headers are the useful parts for a caller.
            return response;
        }

        /// <summary>
        /// Perform global IPSec VPN session statistics reset [EA only]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Policy path to target enforcement point. Default to default enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsAsync(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. The ApiResponse is dropped, and errors reach the caller only as exceptions.
            await GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(tier1Id, serviceId, sessionId, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Perform global IPSec VPN session statistics reset [EA only]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Policy path to target enforcement point. Default to default enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");

            // Asynchronous tier-1 reset. The request is built exactly as in the synchronous
            // variant before it is handed to the asynchronous client.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The POST has no body, so there are no content types to choose from.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type stays off when nothing is selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted back.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only for a non-null selection.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys here must match the placeholders in the tier-1 template below.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            requestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // The required action value is always part of the query.
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // An omitted enforcement point path sends no query value at all.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is skipped when the prefixed key is null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built only when the username and the password are both
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added only for a non-empty access token.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var response = await this.AsynchronousClient.PostAsync<Object>("/global-infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous tier-1 reset, so one factory rule covers both
                // paths.
                Exception exception = ExceptionFactory("GlobalInfraResetTier1VpnIPSecVpnSessionStatistics", response);
                // A non-null exception from the factory is thrown instead of returning the
                // response.
                if (exception != null) throw exception;
            }

            // The caller receives status, headers and an untyped body.
            return response;
        }

        /// <summary>
        /// Get IPSec VPN session statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Policy path to target enforcement point. Default to default enforcement point. (optional)</param>
        /// <param name="source">Data collection source (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatistics</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // Only the deserialized body is kept. Callers that need the status code or headers
            // must call the WithHttpInfo variant instead.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatisticsWithHttpInfo(orgId, projectId, tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source);
            // This is whatever the response carries as Data. No further check is made here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get IPSec VPN session statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Policy path to target enforcement point. Default to default enforcement point. (optional)</param>
        /// <param name="source">Data collection source (optional)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatistics</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");

            // This is a project-scoped read. Unlike the global-infra resets, it uses GET and takes
            // org, project and locale-service identifiers.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET here sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selection returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The statistics are requested as JSON only.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // All six keys must each match a placeholder in the project-scoped template. The null
            // checks above guarantee every one of them has a value.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // The locale-service segment is part of this path only, and it has no counterpart in
            // the global-infra reset paths.
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            requestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // Each optional query value is sent only when non-null. enforcement_point_path and
            // source are independent, so either one can be sent alone.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // source is added only when the caller gives one. Otherwise no source query value is
            // sent.
            if (source != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // No key header is sent when the prefixed key is null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is used only with both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A null or empty access token sends no bearer header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", requestOptions, this.Configuration);
            // The response is requested as AggregateIPSecVpnSessionStatistics before the factory
            // sees it.
            if (ExceptionFactory != null)
            {
                // The factory name drops the WithHttpInfo suffix and matches the asynchronous
                // read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics", response);
                // A non-null exception from the factory is thrown here.
                if (exception != null) throw exception;
            }

            // Status, headers and the typed statistics are all returned together.
            return response;
        }

        /// <summary>
        /// Get IPSec VPN session statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Policy path to target enforcement point. Default to default enforcement point. (optional)</param>
        /// <param name="source">Data collection source (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatistics</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatisticsAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Only
            // Data is kept from the response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(orgId, projectId, tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // The status code and headers are dropped. Callers needing them use the WithHttpInfo
            // variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get IPSec VPN session statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Policy path to target enforcement point. Default to default enforcement point. (optional)</param>
        /// <param name="source">Data collection source (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatistics)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics");

            // The asynchronous project-scoped read builds the same request as the synchronous one
            // and sends it through this.AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type stays off when nothing is selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only format requested.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a value was selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match the placeholders in the template passed to GetAsync below.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // This key fills the {locale-service-id} segment, which only the project-scoped paths
            // have.
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            requestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // enforcement_point_path is sent only when non-null.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // source is sent only when non-null, independently of the enforcement point path.
            if (source != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is skipped when the prefixed key is null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added only for a non-empty token.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous read, so one factory rule applies to both
                // paths.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics", response);
                // A non-null exception from the factory replaces the return value.
                if (exception != null) throw exception;
            }

            // The typed statistics come back together with their status and headers.
            return response;
        }

        /// <summary>
        /// Get IPSec VPN session status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Policy path to target enforcement point. Default to default enforcement point. (optional)</param>
        /// <param name="source">Data collection source (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatus</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // The status read takes the same six identifiers as the statistics read. It returns
            // AggregateIPSecVpnSessionStatus instead.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatusWithHttpInfo(orgId, projectId, tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source);
            // Only the body is returned. Status and headers are available only through the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }
    }
}
