/*
 * Builds and sends HTTP POST requests that reset statistics for an IPSec VPN session, for three
 * URL shapes: a tier-1 session scoped by org and project, a tier-0 session under a locale service,
 * and a tier-0 session addressed directly. Each WithHttpInfo method rejects null required
 * arguments first. It then fills a fresh RequestOptions with Accept, path, query and
 * authentication entries taken from the shared Configuration, and posts through Client or
 * AsynchronousClient. Finally it hands the response to the optional ExceptionFactory and returns
 * it. The void and Task wrappers call their WithHttpInfo counterpart and drop the response, so
 * they report failure only by throwing.
 */
using System;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
        public partial class PolicyVPNStatisticsApi : IDisposable, IPolicyVPNStatisticsApi, IPolicyVPNStatisticsApiSync, IApiAccessor, IPolicyVPNStatisticsApiAsync {
        /// <summary>
        /// Synchronous request for the org/project-scoped tier-1 session path, returning the full
        /// ApiResponse so callers can read status and headers. A null required argument throws
        /// ApiException with code 400 locally, before any request is built or sent.
        /// </summary>
        public ApiResponse< object > OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = default(string)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics");

            // A new RequestOptions is created on every call, so headers and parameters from one
            // request never leak into another, even when the same API object is used concurrently.
            var localVarRequestOptions = new RequestOptions();

            // No content types are listed because this request attaches no body; the array stays
            // empty and only feeds the Content-Type selection below.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Content-Type header is added only when the selector returns a value, so with the
            // empty list above the request may go out without that header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null){
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The accept list holds only JSON, so when the selector returns a value it is that
            // media type, and it is sent as the Accept header.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null){
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Each key matches a braced name in the path template passed to Client.Post below,
            // which is how each identifier lands in its URL segment; renaming a key without the
            // template leaves that segment unfilled.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null));
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, null));
            // The action value is always sent as a query entry named action; this code does not
            // check its content, so any non-null string is forwarded to the server.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // The enforcement point is optional: when null no query entry is added at all, while
            // an empty string is still sent as an entry with an empty value.
            if (enforcementPointPath != null){
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // The API key, with any prefix Configuration applies, is sent in a header named
            // ApiKeyAuth only when it is non-empty; the lookup is made once for the test and again
            // for the value.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are added only when the username is non-empty and the password
            // exists and has length above zero. For example username admin with password pw gives
            // the header value Basic YWRtaW46cHc=, the Base64 of admin:pw.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A bearer token is added whenever AccessToken is non-empty, independently of the
            // Basic check above, so a configuration holding both supplies both Authorization
            // values to the request options.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The blocking client sends the POST and deserializes the reply as a plain object; the
            // call does not return until the response arrives or the client throws.
            var localVarResponse = Client.Post<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is an optional hook shared by every method of the class; it
            // receives the operation name and the response, and any exception it returns is thrown
            // here instead of returning the response.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned even for error status codes when no ExceptionFactory is set
            // or it returns null, so callers relying on this path must inspect the status
            // themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Reset statistics for an IPSec VPN session (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatisticsAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
             // Awaits the WithHttpInfoAsync variant and discards its ApiResponse;
             // ConfigureAwait(false) lets the continuation run without returning to the caller's
             // synchronization context.
             await OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reset statistics for an IPSec VPN session (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics");

            // Built the same way as in the synchronous variant above, so changes to headers,
            // parameters or authentication must be made in both methods to keep them in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty for the same reason as in the synchronous variant: no body is attached to this
            // request.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is set only when selection yields a value, matching the synchronous
            // variant.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null){
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is restricted to JSON, as in the synchronous variant.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null){
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These keys must keep matching the braced names in the template passed to PostAsync
            // below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null));
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, null));
            // The action query entry is mandatory and always present; its value is forwarded
            // unchecked.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // A null enforcement point adds no query entry; an empty string still adds one.
            if (enforcementPointPath != null){
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // Same API key rule as the synchronous variant: header added only when the prefixed
            // key is non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need a non-empty username and a password of positive length;
            // either missing skips this header.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The bearer token is added on its own condition, regardless of whether Basic
            // credentials were added.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is passed to the asynchronous client, so cancelling it can
            // end the request early, in which case no response reaches the factory check below.
            var localVarResponse = await AsynchronousClient.PostAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same ExceptionFactory hook as the synchronous path, called with the same
            // operation name so a factory cannot tell the two variants apart.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned response carries status, headers and data; with no factory, error statuses
            // arrive here rather than as exceptions.
            return localVarResponse;
        }
        /// <summary>
        /// Reset statistics for an IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Path to the enforcement point on which to perform the VPN session reset (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void ResetTier0IPSecVpnSessionStatistics(string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = default(string)) {
            // Forwards all arguments to the WithHttpInfo variant and ignores the returned
            // response, so a failure surfaces only as an exception.
            ResetTier0IPSecVpnSessionStatisticsWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, action, enforcementPointPath);
        }

        /// <summary>
        /// Reset statistics for an IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Path to the enforcement point on which to perform the VPN session reset (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse< object > ResetTier0IPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = default(string)) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->ResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->ResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->ResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->ResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->ResetTier0IPSecVpnSessionStatistics");

            // Request building for the tier-0 locale-service path follows the same sequence as the
            // methods above, with four path identifiers instead of five.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null){
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null){
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The locale-service key fills the extra segment that distinguishes this path from the
            // one used by ResetTier0VpnIPSecVpnSessionStatistics.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null));
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null));
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, null));
            // As elsewhere, action is always sent and enforcement_point_path only when non-null.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            if (enforcementPointPath != null){
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // Authentication entries are chosen from Configuration by the same three independent
            // checks used in every method of this class.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This path has no org or project prefix and includes a locale-services segment
            // between the tier-0 identifier and the VPN service.
            var localVarResponse = Client.Post<object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);
            // The operation name given to the factory here is ResetTier0IPSecVpnSessionStatistics,
            // which is what a factory must match to treat this call specially.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ResetTier0IPSecVpnSessionStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned whether or not its status signals success, unless the
            // factory produced an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Reset statistics for an IPSec VPN session (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task ResetTier0IPSecVpnSessionStatisticsAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
             // Awaits the asynchronous WithHttpInfo variant with the same arguments and the
             // cancellation token, discarding the response; failures surface only as exceptions.
             await ResetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reset statistics for an IPSec VPN session (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<object>> ResetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->ResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->ResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->ResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->ResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->ResetTier0IPSecVpnSessionStatistics");

            // Each call builds its own options object, so concurrent asynchronous calls do not
            // share request state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type handling matches the synchronous tier-0 locale-service method.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null){
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept handling matches the synchronous tier-0 locale-service method.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null){
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Keys correspond to the braced names in the locale-service path template used by
            // PostAsync below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null));
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null));
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, null));
            // Query handling is identical to the synchronous variant: action always, enforcement
            // point only when non-null.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            if (enforcementPointPath != null){
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // Same three authentication checks as the other methods; each header is added
            // independently of the others.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Posts to the locale-service path through the asynchronous client, honouring the
            // cancellation token.
            var localVarResponse = await AsynchronousClient.PostAsync<object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the same operation name as the synchronous locale-service variant.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ResetTier0IPSecVpnSessionStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Error statuses reach the caller here unless the factory turned them into an
            // exception.
            return localVarResponse;
        }
        /// <summary>
        /// Reset statistics for an VPN IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Path to the enforcement point on which to perform the VPN session reset (optional)</param>
        /// <returns></returns>
        public void ResetTier0VpnIPSecVpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = default(string)) {
            // Synchronous void entry for the tier-0 path without a locale-service segment; it
            // forwards to the WithHttpInfo variant and drops the response.
            ResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(tier0Id, serviceId, sessionId, action, enforcementPointPath);
        }

        /// <summary>
        /// Reset statistics for an VPN IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Path to the enforcement point on which to perform the VPN session reset (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< object > ResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = default(string)) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->ResetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->ResetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->ResetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->ResetTier0VpnIPSecVpnSessionStatistics");

            // Same construction steps as the other methods, with three path identifiers because
            // this path has neither org, project nor locale-service segments.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is added only if the selector yields a value from the empty list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null){
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is limited to JSON.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null){
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Only tier-0-id, service-id and session-id are needed, matching the three braced
            // names in the template below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null));
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, null));
            // The required action is always sent; the enforcement point only when it is not null.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            if (enforcementPointPath != null){
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // The API key header is added only when the prefixed key is non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials require both a non-empty username and a password whose length is
            // above zero.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The bearer token is checked separately from Basic credentials.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Unlike the obsolete tier-0 method, this template goes straight from the tier-0
            // identifier to ipsec-vpn-services with no locale-services segment.
            var localVarResponse = Client.Post<object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);
            // The factory receives ResetTier0VpnIPSecVpnSessionStatistics as the operation name
            // for this path.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ResetTier0VpnIPSecVpnSessionStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as received unless the factory produced an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Reset statistics for an VPN IPSec VPN session (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ResetTier0VpnIPSecVpnSessionStatisticsAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
             // Awaits the asynchronous WithHttpInfo variant for the direct tier-0 path and
             // discards the response; ConfigureAwait(false) avoids resuming on the caller's
             // context.
             await ResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(tier0Id, serviceId, sessionId, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reset statistics for an VPN IPSec VPN session (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> ResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->ResetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->ResetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->ResetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->ResetTier0VpnIPSecVpnSessionStatistics");

            // A fresh options object per call, built the same way as in the synchronous direct
            // tier-0 method.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type handling matches the synchronous direct tier-0 method.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null){
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept handling matches the synchronous direct tier-0 method.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null){
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The three keys fill the braced names of the direct tier-0 template passed to
            // PostAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null));
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, null));
            // Action is always sent; the enforcement point is added only when not null.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            if (enforcementPointPath != null){
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // Same independent authentication checks as every other method in this class.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)){
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token reaches the asynchronous client, so cancellation can stop the
            // request before a response exists.
            var localVarResponse = await AsynchronousClient.PostAsync<object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check uses the same operation name as the synchronous direct tier-0
            // method.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ResetTier0VpnIPSecVpnSessionStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Error statuses are returned rather than thrown unless the factory supplied an
            // exception.
            return localVarResponse;
        }
        /// <summary>
        /// Reset statistics for an IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Path to the enforcement point on which to perform the VPN session reset (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void ResetTier1IPSecVpnSessionStatistics(string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = default(string)) {
            // Forwards to the tier-1 locale-service WithHttpInfo method and ignores the response,
            // so this void call reports failure only by throwing.
            ResetTier1IPSecVpnSessionStatisticsWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, action, enforcementPointPath);
        }
    }
}
