/*
 * Sends HTTP PATCH requests that create or update several policy resources (EVPN tenant configs,
 * EVPN tunnel endpoints, gateway QoS profiles, prefix lists and segments) and hands each raw
 * response back to the caller. Most operations come as a set: plain methods discard the result of
 * their WithHttpInfo twin, which does all the work. That work runs in a fixed order: reject null
 * required arguments, build a fresh RequestOptions with headers, path values, optional query
 * values and the body, add auth headers from the shared Configuration, then send. The blocking
 * variants send through Client and the async ones through AsynchronousClient, and both pass the
 * response through the optional ExceptionFactory hook before returning it.
 */
using System;
using System.Net;
using System.Net.Mime;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public partial class PolicyConnectivityApi : System.IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Patch Evpn TenantConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchEvpnTenantConfigWithHttpInfoAsync(string configId, LorvaRio.Nsx.Policy.Model.EvpnTenantConfig evpnTenantConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityApi->PatchEvpnTenantConfig");
            // verify the required parameter 'evpnTenantConfig' is set
            if (evpnTenantConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'evpnTenantConfig' when calling PolicyConnectivityApi->PatchEvpnTenantConfig");

            // A new RequestOptions is built on each call, so headers, path values and the body
            // from an earlier request cannot carry into this one; only Configuration, the clients
            // and ExceptionFactory are shared between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Lists the content types this endpoint accepts for the request body; JSON is the only
            // entry, and the selection helper below chooses from it.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Lists the response formats the caller is willing to take; again JSON only, handed to
            // the Accept selection helper.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper's choice decides the Content-Type header; the null check that follows
            // means a null choice omits the header instead of sending an empty value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipping on null keeps HeaderParameters free of a Content-Type entry the helper
            // declined to produce.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same pattern as Content-Type: the chosen Accept value is added only when the helper
            // returns one.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept choice leaves the header out of the request entirely.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {config-id} placeholder in the route passed to PatchAsync
            // below; renaming either side alone breaks that pairing. ParameterToString turns the
            // id into its text form first.
            localVarRequestOptions.PathParameters.Add("config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(configId)); // path parameter

            // The whole EvpnTenantConfig object is the PATCH body; this method does not serialize
            // it, and the null check above guarantees a body is always present.
            localVarRequestOptions.Data = evpnTenantConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and again for
                // the value sent, under a header literally named ApiKeyAuth; an empty or null key
                // adds nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a non-empty username and a non-empty password are needed. The header value
                // is "Basic " plus the Base64 of username, a colon and the plain-text password, so
                // user a with password b encodes the text a:b.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch runs after the Basic branch and writes the same header name, so with
                // both a password and a token configured, two Authorization additions are
                // attempted in that order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/evpn-tenant-configs/{config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook; when it is unset, this method returns whatever
            // response PatchAsync produced without checking its status itself.
            if (ExceptionFactory != null)
            {
                // The operation name passed is the short name without Async or WithHttpInfo, so
                // the hook sees the same name from the blocking and async variants.
                Exception _exception = ExceptionFactory("PatchEvpnTenantConfig",localVarResponse);
                // A null result from the hook means the response is accepted; any exception it
                // returns is thrown here instead of returning.
                if (_exception != null) throw _exception;
            }

            // The caller receives the full ApiResponse, typed Object because this PATCH declares
            // no model for its reply body.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchEvpnTunnelEndpointConfig(string tier0Id, string localeServicesId, string tunnelEndpointId, LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfig evpnTunnelEndpointConfig)
        {
            // Drops the ApiResponse returned by the WithHttpInfo variant, so a caller of this
            // method learns of failure only when something along that path throws.
            PatchEvpnTunnelEndpointConfigWithHttpInfo(tier0Id, localeServicesId, tunnelEndpointId, evpnTunnelEndpointConfig);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchEvpnTunnelEndpointConfigWithHttpInfo(string tier0Id, string localeServicesId, string tunnelEndpointId, LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfig evpnTunnelEndpointConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchEvpnTunnelEndpointConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->PatchEvpnTunnelEndpointConfig");
            // verify the required parameter 'tunnelEndpointId' is set
            if (tunnelEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelEndpointId' when calling PolicyConnectivityApi->PatchEvpnTunnelEndpointConfig");
            // verify the required parameter 'evpnTunnelEndpointConfig' is set
            if (evpnTunnelEndpointConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'evpnTunnelEndpointConfig' when calling PolicyConnectivityApi->PatchEvpnTunnelEndpointConfig");

            // Per-call options again; this blocking variant builds them exactly as the async one
            // does, and only the final send differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body format offered for the tunnel endpoint config.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only response format requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result from the helper leaves Content-Type out of the request.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null result from the helper leaves Accept out of the request.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three placeholders are filled from three ids. For example tier0Id t0,
            // localeServicesId default and tunnelEndpointId ep1 give
            // /infra/tier-0s/t0/locale-services/default/evpn-tunnel-endpoints/ep1, provided
            // ParameterToString leaves these plain strings unchanged.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The locale-services-id key must match its placeholder in the route string below.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // The tunnel-endpoint-id key must match the last placeholder in the route string
            // below.
            localVarRequestOptions.PathParameters.Add("tunnel-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelEndpointId)); // path parameter

            // The tunnel endpoint config object is sent as the PATCH body; the null check above
            // ensures a body always exists.
            localVarRequestOptions.Data = evpnTunnelEndpointConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice, once for the test and once for the value,
                // under a header named ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when username and password are both non-empty; the plain password is
                // joined to the username with a colon before Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after the Basic branch and uses the same Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}", localVarRequestOptions, this.Configuration);
            // The request above went through the blocking Client and takes no cancellation token,
            // so it cannot be cancelled from this method; only the async variant can.
            if (ExceptionFactory != null)
            {
                // Reports under the same operation name as the async variant, so one hook handles
                // both paths alike.
                Exception _exception = ExceptionFactory("PatchEvpnTunnelEndpointConfig", localVarResponse);
                // Throws the hook's exception only when the hook returns one; a null result lets
                // the response through.
                if (_exception != null) throw _exception;
            }

            // Returns the full response so callers of the WithHttpInfo form can read its status
            // and headers.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchEvpnTunnelEndpointConfigAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfig evpnTunnelEndpointConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, which matters when a caller blocks on the returned task; the response is
            // awaited and then discarded.
            await PatchEvpnTunnelEndpointConfigWithHttpInfoAsync(tier0Id, localeServicesId, tunnelEndpointId, evpnTunnelEndpointConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchEvpnTunnelEndpointConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfig evpnTunnelEndpointConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchEvpnTunnelEndpointConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->PatchEvpnTunnelEndpointConfig");
            // verify the required parameter 'tunnelEndpointId' is set
            if (tunnelEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelEndpointId' when calling PolicyConnectivityApi->PatchEvpnTunnelEndpointConfig");
            // verify the required parameter 'evpnTunnelEndpointConfig' is set
            if (evpnTunnelEndpointConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'evpnTunnelEndpointConfig' when calling PolicyConnectivityApi->PatchEvpnTunnelEndpointConfig");

            // Same build steps as the blocking variant; a change to one of these routes or headers
            // has to be made in both bodies, because neither calls the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON only for the request body, as in the blocking variant.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON only for the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept off.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys and their order match the blocking variant; all three must line up with
            // the placeholders in the async route string.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Fills the locale-services-id placeholder.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // Fills the tunnel-endpoint-id placeholder.
            localVarRequestOptions.PathParameters.Add("tunnel-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelEndpointId)); // path parameter

            // The config object becomes the PATCH body, unchanged by this method.
            localVarRequestOptions.Data = evpnTunnelEndpointConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same ApiKeyAuth header as the blocking path, with any prefix the Configuration
                // adds.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials follow the same rule as the blocking path: both username and
                // password must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token handling is identical to the blocking path and comes after the
                // Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited send completes, so a cancelled or failed send never
            // reaches the hook.
            if (ExceptionFactory != null)
            {
                // Uses the short operation name shared with the blocking variant.
                Exception _exception = ExceptionFactory("PatchEvpnTunnelEndpointConfig",localVarResponse);
                // A non-null exception from the hook is thrown from the async method and so
                // surfaces through the returned task.
                if (_exception != null) throw _exception;
            }

            // Hands back the response object produced by PatchAsync.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Gateway QoS profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Set to true if the request originates from SysAdmin (optional)</param>
        public void PatchGatewayQosProfile(string qosProfileId, LorvaRio.Nsx.Policy.Model.GatewayQosProfile gatewayQosProfile, bool? _override = default(bool?))
        {
            // The nullable _override flows through unchanged, so leaving it out omits the query
            // parameter rather than sending false.
            PatchGatewayQosProfileWithHttpInfo(qosProfileId, gatewayQosProfile, _override);
        }

        /// <summary>
        /// Patch Gateway QoS profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Set to true if the request originates from SysAdmin (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchGatewayQosProfileWithHttpInfo(string qosProfileId, LorvaRio.Nsx.Policy.Model.GatewayQosProfile gatewayQosProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->PatchGatewayQosProfile");
            // verify the required parameter 'gatewayQosProfile' is set
            if (gatewayQosProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->PatchGatewayQosProfile");

            // Fresh options for the QoS profile request; unlike the EVPN calls, these may also
            // carry a query parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON only for the QoS profile body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON only for the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept off.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The qos-profile-id key must match the placeholder in the gateway-qos-profiles route
            // below.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // Only null skips the query parameter; an explicit false is still sent, so false and
            // omitted are different requests.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // The GatewayQosProfile object is the PATCH body.
            localVarRequestOptions.Data = gatewayQosProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header with the prefixed key, added only when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header built from username, colon and plain password, only when both are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, attempted after the Basic branch under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            // With no hook set, the blocking Patch result is returned as it is.
            if (ExceptionFactory != null)
            {
                // Short operation name shared with the async QoS variant.
                Exception _exception = ExceptionFactory("PatchGatewayQosProfile", localVarResponse);
                // The hook's non-null result is thrown in place of returning the response.
                if (_exception != null) throw _exception;
            }

            // The caller gets the full response, including for PATCH replies with no modeled body.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Gateway QoS profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Set to true if the request originates from SysAdmin (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchGatewayQosProfileAsync(string qosProfileId, LorvaRio.Nsx.Policy.Model.GatewayQosProfile gatewayQosProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // Passes _override and the token straight through, then discards the response once the
            // await completes.
            await PatchGatewayQosProfileWithHttpInfoAsync(qosProfileId, gatewayQosProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch Gateway QoS profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Set to true if the request originates from SysAdmin (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchGatewayQosProfileWithHttpInfoAsync(string qosProfileId, LorvaRio.Nsx.Policy.Model.GatewayQosProfile gatewayQosProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->PatchGatewayQosProfile");
            // verify the required parameter 'gatewayQosProfile' is set
            if (gatewayQosProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->PatchGatewayQosProfile");

            // Mirrors the blocking QoS body step for step; only the send call and the cancellation
            // token differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON only for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON only for the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept off.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {qos-profile-id} placeholder in the async route below.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // As in the blocking variant, only a null override is left out of the query string.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // The profile object becomes the PATCH body.
            localVarRequestOptions.Data = gatewayQosProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same ApiKeyAuth rule as the blocking path.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic credential rule as the blocking path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same bearer rule, evaluated last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook sees the response only after the awaited send finishes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking QoS variant.
                Exception _exception = ExceptionFactory("PatchGatewayQosProfile",localVarResponse);
                // A non-null hook result is thrown and surfaces through the returned task.
                if (_exception != null) throw _exception;
            }

            // Returns the awaited response unchanged.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchInfraPrefixList(string prefixListId, LorvaRio.Nsx.Policy.Model.PrefixList prefixList)
        {
            // Discards the response from the WithHttpInfo variant; validation and hook exceptions
            // still reach the caller.
            PatchInfraPrefixListWithHttpInfo(prefixListId, prefixList);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchInfraPrefixListWithHttpInfo(string prefixListId, LorvaRio.Nsx.Policy.Model.PrefixList prefixList)
        {
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->PatchInfraPrefixList");
            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->PatchInfraPrefixList");

            // Fresh options for the prefix list request; there are no query parameters here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON only for the PrefixList body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON only for the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept off.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {prefix-list-id} in the routing-config route below; an id p1
            // would give /infra/routing-config/prefix-lists/p1 if ParameterToString returns it
            // unchanged.
            localVarRequestOptions.PathParameters.Add("prefix-list-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(prefixListId)); // path parameter

            // The PrefixList object is the PATCH body.
            localVarRequestOptions.Data = prefixList;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header, added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header from username and plain password, only when both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, attempted after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/routing-config/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration);
            // Blocking send without cancellation; the optional hook decides whether the response
            // becomes an exception.
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async prefix list variant.
                Exception _exception = ExceptionFactory("PatchInfraPrefixList", localVarResponse);
                // Throws only when the hook returns an exception.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchInfraPrefixListAsync(string prefixListId, LorvaRio.Nsx.Policy.Model.PrefixList prefixList, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo variant without capturing the context and drops its
            // response.
            await PatchInfraPrefixListWithHttpInfoAsync(prefixListId, prefixList, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchInfraPrefixListWithHttpInfoAsync(string prefixListId, LorvaRio.Nsx.Policy.Model.PrefixList prefixList, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->PatchInfraPrefixList");
            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->PatchInfraPrefixList");

            // Mirrors the blocking prefix list body; keep both in step when editing.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON only for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON only for the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept off.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {prefix-list-id} in the async route below.
            localVarRequestOptions.PathParameters.Add("prefix-list-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(prefixListId)); // path parameter

            // The PrefixList object is the PATCH body.
            localVarRequestOptions.Data = prefixList;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same ApiKeyAuth rule as the other calls in this class.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic credential rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same bearer rule, evaluated last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/routing-config/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited send returns.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking prefix list variant.
                Exception _exception = ExceptionFactory("PatchInfraPrefixList",localVarResponse);
                // Throws the hook's exception through the returned task.
                if (_exception != null) throw _exception;
            }

            // Returns the awaited response.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchInfraSegment(string segmentId, LorvaRio.Nsx.Policy.Model.Segment segment)
        {
            // Discards the WithHttpInfo response for the segment PATCH.
            PatchInfraSegmentWithHttpInfo(segmentId, segment);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchInfraSegmentWithHttpInfo(string segmentId, LorvaRio.Nsx.Policy.Model.Segment segment)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchInfraSegment");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->PatchInfraSegment");

            // Fresh options for the segment request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON only for the Segment body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON only for the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept off.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {segment-id} in the /infra/segments route below.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter

            // The Segment object is the PATCH body.
            localVarRequestOptions.Data = segment;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header, only when username and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, attempted after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/segments/{segment-id}", localVarRequestOptions, this.Configuration);
            // Blocking send, not cancellable; the hook runs only if one is configured.
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async segment variant.
                Exception _exception = ExceptionFactory("PatchInfraSegment", localVarResponse);
                // Throws only on a non-null hook result.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchInfraSegmentAsync(string segmentId, LorvaRio.Nsx.Policy.Model.Segment segment, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo variant without capturing the context and drops its
            // response.
            await PatchInfraSegmentWithHttpInfoAsync(segmentId, segment, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchInfraSegmentWithHttpInfoAsync(string segmentId, LorvaRio.Nsx.Policy.Model.Segment segment, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchInfraSegment");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->PatchInfraSegment");

            // Mirrors the blocking segment body; only the send call differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON only for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON only for the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept off.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {segment-id} in the async route below.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter

            // The Segment object is the PATCH body.
            localVarRequestOptions.Data = segment;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same ApiKeyAuth rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic credential rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same bearer rule, evaluated last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/segments/{segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited send returns.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking segment variant.
                Exception _exception = ExceptionFactory("PatchInfraSegment",localVarResponse);
                // Throws the hook's exception through the returned task.
                if (_exception != null) throw _exception;
            }

            // Returns the awaited response.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchInfraSegmentConnectionBindingMap(string segmentId, string mapId, LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap segmentConnectionBindingMap)
        {
            // Takes two ids, the segment and the map, plus the binding map body, passes them in
            // that order to the WithHttpInfo variant and discards its response.
            PatchInfraSegmentConnectionBindingMapWithHttpInfo(segmentId, mapId, segmentConnectionBindingMap);
        }
    }
}
