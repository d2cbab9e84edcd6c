using System;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : System.IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        /// <summary>
        /// Read IPSec VPN Session for Tier‑0 with unredacted sensitive data Read configuration of IPSec VPN Session along with unredacted sensitive data on Tier‑0. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier‑0 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnSession</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> GetTier0VpnIPSecVpnSessionWithSensitiveDataAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Keep
            // it on every await in this library so that blocking callers cannot deadlock.
            ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = await GetTier0VpnIPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(tier0Id, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, and status and headers are dropped. Use the
            // WithHttpInfo variant when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IPSec VPN Session for Tier‑0 with unredacted sensitive data Read configuration of IPSec VPN Session along with unredacted sensitive data on Tier‑0. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier‑0 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>> GetTier0VpnIPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnSessionWithSensitiveData");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnSessionWithSensitiveData");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnSessionWithSensitiveData");

            // A fresh RequestOptions is built for each call, so headers and path values never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. The Content-Type header is added
            // only if the selector still returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType_ = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check lets an empty content-type list result in no Content-Type header.
            if (_contentType_ != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType_);
            }

            // to determine the Accept header
            String[] _accepts_ = new String[] {
                    "application/json"
                };
            // Only the listed media types are offered. This endpoint returns JSON, which is
            // deserialized into IPSecVpnSession.
            String _accept_ = ClientUtils.SelectHeaderAccept(_accepts_);
            if (_accept_ != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept_);
            }

            // Each key must match a placeholder in the path template exactly, such as
            // "{tier-0-id}". A renamed key leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null));
            // The path template already carries "?action=show_sensitive_data", so the request asks
            // for unredacted secrets in every case. The response should be handled as holding
            // sensitive values.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null));

            // The API key header is added only when the configured key, with its prefix, is
            // non-empty. GetApiKeyWithPrefix is called twice here, so both calls must return the
            // same value.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Password is tested for null before its Length is read, so an unset password skips
            // Basic authentication instead of throwing.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are set. The value is "user:password" in Base64, so user "u" with password "p"
                // gives "u:p" and the header "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same "Authorization" header name as the Basic block
                // above. If a username, password and token are all configured, both blocks add
                // under one name, and what is sent depends on how HeaderParameters handles a
                // repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A registered ExceptionFactory decides which responses count as failures. When it
            // returns null, the response is passed back unchanged, including any error status it
            // carries.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnSessionWithSensitiveData", localVarResponse);
                // A non-null result is thrown in place of returning the response, so callers never
                // see that response object.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read IPSec VPN Local Endpoint Read IPSec VPN Local Endpoint for a given IPSec VPN service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier‑1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="localEndpointId">Local Endpoint ID</param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        public LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint GetTier1VpnIPSecVpnLocalEndpoint(string tier1Id, string serviceId, string localEndpointId)
        {
            // The null checks accept empty strings. An empty ID still reaches the server as an
            // empty path segment.
            ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = GetTier1VpnIPSecVpnLocalEndpointWithHttpInfo(tier1Id, serviceId, localEndpointId);
            // Only Data is returned, and status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IPSec VPN Local Endpoint Read IPSec VPN Local Endpoint for a given IPSec VPN service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier‑1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="localEndpointId">Local Endpoint ID</param>
        /// <returns>ApiResponse of IPSecVpnLocalEndpoint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string serviceId, string localEndpointId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnLocalEndpoint");

            // Each call builds its own options, so concurrent calls on one instance do not share
            // header or path state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body declares no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType_ = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content types declared, this guard normally keeps the Content-Type header
            // off the request.
            if (_contentType_ != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType_);
            }

            // to determine the Accept header
            String[] _accepts_ = new String[] {
                    "application/json"
                };
            // The endpoint answers in JSON, which maps to IPSecVpnLocalEndpoint.
            String _accept_ = ClientUtils.SelectHeaderAccept(_accepts_);
            if (_accept_ != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept_);
            }

            // The path keys must match "{tier-1-id}", "{service-id}" and "{local-endpoint-id}" in
            // the template passed to Client.Get.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null));
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localEndpointId, null));

            // The API key is sent only if it is non-empty after its prefix is applied.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic authentication needs both a non-empty username and a non-empty password, and
            // the null check must come before Length.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This writes the same "Authorization" name as the Basic block. With both configured,
            // the outcome depends on how repeated header names are handled.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, error responses are returned as-is instead of thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned so status and headers remain available.
            return localVarResponse;
        }

        /// <summary>
        /// Read IPSec VPN Local Endpoint Read IPSec VPN Local Endpoint for a given IPSec VPN service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier‑1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="localEndpointId">Local Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier1VpnIPSecVpnLocalEndpointAsync(string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = await GetTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(tier1Id, serviceId, localEndpointId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IPSec VPN Local Endpoint Read IPSec VPN Local Endpoint for a given IPSec VPN service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier‑1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="localEndpointId">Local Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> GetTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnLocalEndpoint");

            // Each async call gets its own options object, so concurrent calls do not interfere.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType_ = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the selector yields null.
            if (_contentType_ != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType_);
            }

            // to determine the Accept header
            String[] _accepts_ = new String[] {
                    "application/json"
                };
            // JSON is requested because the result is deserialized into IPSecVpnLocalEndpoint.
            String _accept_ = ClientUtils.SelectHeaderAccept(_accepts_);
            if (_accept_ != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept_);
            }

            // These keys must match the placeholders in the GetAsync path template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null));
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localEndpointId, null));

            // The API key is added only when non-empty with its prefix.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic authentication requires both a username and a non-empty password.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This writes the same header name as the Basic block, so setting both Basic and
            // bearer credentials gives a repeated "Authorization" name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from ExceptionFactory means the response is returned, whatever its
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status, headers and Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get the peer endpoint config for an IKEv1 session. This gives config information about the remote peer and can be useful if the remote endpoint is NSX Manager managed device. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier‑1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path to the policy enforcement point (optional)</param>
        /// <returns>string</returns>
        public string GetTier1VpnIPSecVpnPeerConfig(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            // enforcementPointPath is passed through as given, and null leaves it out of the
            // query.
            ApiResponse<string> localVarResponse = GetTier1VpnIPSecVpnPeerConfigWithHttpInfo(tier1Id, serviceId, sessionId, enforcementPointPath);
            // The peer configuration comes back as plain text, not a model object.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the peer endpoint config for an IKEv1 session. This gives config information about the remote peer and can be useful if the remote endpoint is NSX Manager managed device. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier‑1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path to the policy enforcement point (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> GetTier1VpnIPSecVpnPeerConfigWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnPeerConfig");

            // A new options object is built per call, so the optional query value cannot leak into
            // another request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType_ = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (_contentType_ != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType_);
            }

            // to determine the Accept header
            String[] _accepts_ = new String[] {
                    "text/plain; charset=utf-8"
                };
            // This endpoint answers "text/plain; charset=utf-8" instead of JSON, which is why the
            // client reads the body as a string.
            String _accept_ = ClientUtils.SelectHeaderAccept(_accepts_);
            if (_accept_ != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept_);
            }

            // The keys match "{tier-1-id}", "{service-id}" and "{session-id}" in the peer-config
            // path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null));
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null));
            // Only null omits the query parameter. An empty string is still sent as
            // "enforcement_point_path=".
            if (enforcementPointPath != null) {
                // The empty first argument is the collection format, which is unused for a single
                // string value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // The API key header is sent only when the prefixed key is non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic authentication is sent only when the username and password are both non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This uses the same "Authorization" name as the Basic block, so configuring both
            // gives a repeated header name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<string>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, no status check happens here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1VpnIPSecVpnPeerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw text response is returned together with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get the peer endpoint config for an IKEv1 session. This gives config information about the remote peer and can be useful if the remote endpoint is NSX Manager managed device. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier‑1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path to the policy enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GetTier1VpnIPSecVpnPeerConfigAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used, and the optional path is forwarded unchanged.
            ApiResponse<string> localVarResponse = await GetTier1VpnIPSecVpnPeerConfigWithHttpInfoAsync(tier1Id, serviceId, sessionId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the plain-text body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the peer endpoint config for an IKEv1 session. This gives config information about the remote peer and can be useful if the remote endpoint is NSX Manager managed device. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier‑1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Path to the policy enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> GetTier1VpnIPSecVpnPeerConfigWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnPeerConfig");

            // Per-call options keep the optional query value isolated between concurrent calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType_ = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped when the selector gives null.
            if (_contentType_ != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType_);
            }

            // to determine the Accept header
            String[] _accepts_ = new String[] {
                    "text/plain; charset=utf-8"
                };
            // Plain text is requested to match the endpoint's response format.
            String _accept_ = ClientUtils.SelectHeaderAccept(_accepts_);
            if (_accept_ != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept_);
            }

            // These keys must match the placeholders in the async peer-config path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null));
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null));
            // A null value omits the parameter, but an empty string is still sent.
            if (enforcementPointPath != null) {
                // The empty collection format has no effect on a single value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // The API key is sent only when non-empty after its prefix is applied.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Both the username and the password must be non-empty for Basic authentication.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This shares the "Authorization" name with the Basic block.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only the factory decides what counts as a failure. Without one, error responses come
            // back normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1VpnIPSecVpnPeerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response, including status and headers, is returned as-is.
            return localVarResponse;
        }

        /// <summary>
        /// Read IPSec VPN Service Read configuration of an IPSec VPN Service for Tier‑1. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier‑1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <returns>IPSecVpnService</returns>
        public LorvaRio.Nsx.Policy.Model.IPSecVpnService GetTier1VpnIPSecVpnService(string tier1Id, string serviceId)
        {
            // Null IDs throw an ApiException with code 400 before any request is made, while empty
            // IDs do not.
            ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> localVarResponse = GetTier1VpnIPSecVpnServiceWithHttpInfo(tier1Id, serviceId);
            // Only the deserialized IPSecVpnService is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IPSec VPN Service Read configuration of an IPSec VPN Service for Tier‑1. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier‑1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <returns>ApiResponse of IPSecVpnService</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> GetTier1VpnIPSecVpnServiceWithHttpInfo(string tier1Id, string serviceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnService");

            // Fresh options are built for every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType_ = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (_contentType_ != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType_);
            }

            // to determine the Accept header
            String[] _accepts_ = new String[] {
                    "application/json"
                };
            // A JSON response is expected for IPSecVpnService.
            String _accept_ = ClientUtils.SelectHeaderAccept(_accepts_);
            if (_accept_ != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept_);
            }

            // The keys must match "{tier-1-id}" and "{service-id}" in the service path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null));

            // The API key is sent only if the prefixed value is non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The password null check must run before its Length is read.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This uses the same header name as Basic, so setting both credential kinds gives a
            // repeated "Authorization" name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IPSecVpnService>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // A missing ExceptionFactory means error statuses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1VpnIPSecVpnService", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read IPSec VPN Service Read configuration of an IPSec VPN Service for Tier‑1. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier‑1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnService</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnService> GetTier1VpnIPSecVpnServiceAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used so blocking callers do not deadlock on a captured
            // context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> localVarResponse = await GetTier1VpnIPSecVpnServiceWithHttpInfoAsync(tier1Id, serviceId, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped, and only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IPSec VPN Service Read configuration of an IPSec VPN Service for Tier‑1. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier‑1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService>> GetTier1VpnIPSecVpnServiceWithHttpInfoAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnService");

            // Each call builds separate options, so concurrent async calls stay independent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This body-less GET declares no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType_ = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard leaves Content-Type off when nothing is selected.
            if (_contentType_ != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType_);
            }

            // to determine the Accept header
            String[] _accepts_ = new String[] {
                    "application/json"
                };
            // JSON is requested for deserialization into IPSecVpnService.
            String _accept_ = ClientUtils.SelectHeaderAccept(_accepts_);
            if (_accept_ != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept_);
            }

            // These keys must match the placeholders in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null));

            // The API key header is added only when non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic authentication needs a non-empty username and password.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This shares the "Authorization" header name with the Basic block above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnService>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the factory lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1VpnIPSecVpnService", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned with status, headers and Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read IPSec VPN Session Read configuration of an IPSec VPN Session present under the given Tier‑1 and service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier‑1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <returns>IPSecVpnSession</returns>
        public LorvaRio.Nsx.Policy.Model.IPSecVpnSession GetTier1VpnIPSecVpnSession(string tier1Id, string serviceId, string sessionId)
        {
            // This reads the session without "show_sensitive_data", unlike the Tier-0 call above,
            // so secret fields may come back redacted.
            ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = GetTier1VpnIPSecVpnSessionWithHttpInfo(tier1Id, serviceId, sessionId);
            // Only the deserialized session is returned.
            return localVarResponse.Data;
        }
    }
}
