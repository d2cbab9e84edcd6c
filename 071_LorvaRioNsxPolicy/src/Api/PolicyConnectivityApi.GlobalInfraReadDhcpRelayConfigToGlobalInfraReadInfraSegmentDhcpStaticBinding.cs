using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// DHCP Relay Config Configure DHCP relay with multiple DHCP relay servers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <returns>ApiResponse of <see cref="LorvaRio.Nsx.Policy.Model.DhcpRelayConfig"/></returns>
        
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpRelayConfig> GlobalInfraReadDhcpRelayConfigWithHttpInfo(string dhcpRelayConfigId)
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->GlobalInfraReadDhcpRelayConfig");

            // Fresh options are built per call, so headers and path values never carry over
            // between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are listed. The null check below keeps a
            // Content-Type header off the request when none is selected.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The selected value may be null, which is why the header is added only conditionally.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted format, because the response is deserialized into the
            // model type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path placeholder name must match the braces in the route string below exactly,
            // or the identifier will not be substituted. An empty identifier passes the null check
            // above and is still inserted.
            localVarRequestOptions.PathParameters.Add("dhcp-relay-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpRelayConfigId, null)); // path parameter
            // The key is looked up with its configured prefix, and the header is added only when
            // that combined value is non-empty. With no key configured, no ApiKeyAuth header is
            // sent.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The lookup is repeated rather than cached. A configuration change between the
                // check and the add would therefore be seen by both calls.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when a username is non-empty and the secure password
            // has at least one character. An empty password skips the header entirely rather than
            // sending "user:".
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password is turned into a plain string only for the moment it is
                // concatenated and Base64-encoded. For example, "admin" and "pw" become the
                // encoded form of "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // This check is independent of the Basic check. When both a username/password and an
            // access token are configured, a second Authorization entry is added after the Basic
            // one, so keep this order if either block moves.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is sent exactly as configured after "Bearer ". No prefix handling is
                // applied here, unlike the API key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpRelayConfig> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.DhcpRelayConfig>("/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration);
            // The hook runs after every call, successful or not, and receives the operation name
            // with the full response. A null return means the response is accepted. A non-null
            // exception is thrown here, before the response reaches the caller.
            if (ExceptionFactory != null)
            {
                // The name passed is the public operation name, not this method's name. The hook
                // sees the same string from the plain, WithHttpInfo and async variants, so any
                // mapping keyed on it covers all three.
                Exception exception = ExceptionFactory("GlobalInfraReadDhcpRelayConfig", localVarResponse);
                // Only a non-null result is thrown. A hook that returns null for error statuses
                // lets those responses through, and the caller must then check the status code
                // itself.
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status and headers. The plain variant
            // returns only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// DHCP Relay Config Configure DHCP relay with multiple DHCP relay servers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpRelayConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DhcpRelayConfig> GlobalInfraReadDhcpRelayConfigAsync(string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when callers block on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpRelayConfig> localVarResponse = await GlobalInfraReadDhcpRelayConfigWithHttpInfoAsync(dhcpRelayConfigId, cancellationToken).ConfigureAwait(false);
            // Status code and headers are discarded here. Callers that need them should use the
            // WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// DHCP Relay Config Configure DHCP relay with multiple DHCP relay servers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpRelayConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpRelayConfig>> GlobalInfraReadDhcpRelayConfigWithHttpInfoAsync(string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->GlobalInfraReadDhcpRelayConfig");

            // The async variant repeats the same request building as the sync one. Header or path
            // changes must be made in both to keep them equivalent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because the GET carries no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The Content-Type header is added only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is restricted to JSON to match deserialization into the model.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder name must match "{dhcp-relay-config-id}" in the route. Only null is
            // rejected, so an empty identifier still reaches the path.
            localVarRequestOptions.PathParameters.Add("dhcp-relay-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpRelayConfigId, null)); // path parameter
            // The API key header is skipped when the prefixed key is empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic auth requires both a non-empty username and a password of length greater than
            // zero.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password is converted from its secure form just for encoding
                // "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // This runs even if Basic was added, giving a second Authorization entry after the
            // Basic one.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.DhcpRelayConfig>("/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token only affects the HTTP call. The hook below runs synchronously
            // once the response has arrived.
            if (ExceptionFactory != null)
            {
                // The sync operation name is reused so the hook cannot tell sync and async calls
                // apart.
                Exception exception = ExceptionFactory("GlobalInfraReadDhcpRelayConfig", localVarResponse);
                // Only a non-null exception from the hook is thrown. Otherwise the response is
                // returned whatever its status.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DHCP Server Config Configure DHCP server on the edge.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <returns><see cref="LorvaRio.Nsx.Policy.Model.DhcpServerConfig"/></returns>
        
        
        public LorvaRio.Nsx.Policy.Model.DhcpServerConfig GlobalInfraReadDhcpServerConfig(string dhcpServerConfigId)
        {
            // This wrapper throws whatever the WithHttpInfo call throws, including the 400
            // ApiException for a null identifier.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerConfig> localVarResponse = GlobalInfraReadDhcpServerConfigWithHttpInfo(dhcpServerConfigId);
            // Only the deserialized body is returned. Status and headers are lost.
            return localVarResponse.Data;

        }

        /// <summary>
        /// DHCP Server Config Configure DHCP server on the edge.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <returns>ApiResponse of <see cref="LorvaRio.Nsx.Policy.Model.DhcpServerConfig"/></returns>
        
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerConfig> GlobalInfraReadDhcpServerConfigWithHttpInfo(string dhcpServerConfigId)
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->GlobalInfraReadDhcpServerConfig");

            // New options are created per request so that no headers leak between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on this GET, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The header is added only if a content type was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted because the result is deserialized into DhcpServerConfig.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "dhcp-server-config-id" must match the route placeholder exactly. Empty strings are
            // not rejected.
            localVarRequestOptions.PathParameters.Add("dhcp-server-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpServerConfigId, null)); // path parameter
            // The key is sent under the header name "ApiKeyAuth", and only when the prefixed value
            // is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Both username and a non-empty password are required for Basic auth.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The secure password is converted to a plain string only for this encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The access token check does not depend on Basic, so both Authorization entries may
            // be added, Basic first.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerConfig> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.DhcpServerConfig>("/global-infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration);
            // The hook is consulted even for successful responses.
            if (ExceptionFactory != null)
            {
                // The operation name matches the public method so hook mappings stay consistent.
                Exception exception = ExceptionFactory("GlobalInfraReadDhcpServerConfig", localVarResponse);
                // A null result from the hook lets the response through unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DHCP Server Config Configure DHCP server on the edge.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpServerConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DhcpServerConfig> GlobalInfraReadDhcpServerConfigAsync(string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerConfig> localVarResponse = await GlobalInfraReadDhcpServerConfigWithHttpInfoAsync(dhcpServerConfigId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Use the WithHttpInfo variant to inspect status.
            return localVarResponse.Data;

        }

        /// <summary>
        /// DHCP Server Config Configure DHCP server on the edge.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpServerConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerConfig>> GlobalInfraReadDhcpServerConfigWithHttpInfoAsync(string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->GlobalInfraReadDhcpServerConfig");

            // Request state is per call, so concurrent calls do not share options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // No Content-Type is sent when none is selected for this bodiless GET.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifier is substituted into "{dhcp-server-config-id}". Only null is rejected
            // earlier.
            localVarRequestOptions.PathParameters.Add("dhcp-server-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpServerConfigId, null)); // path parameter
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are skipped when the password is empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // A configured token adds a Bearer entry after any Basic one.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.DhcpServerConfig>("/global-infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The hook runs after the awaited call completes.
            if (ExceptionFactory != null)
            {
                // The sync operation name is shared with the async path.
                Exception exception = ExceptionFactory("GlobalInfraReadDhcpServerConfig", localVarResponse);
                // Non-null exceptions are thrown. Null means the response is returned as is.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gateway Qos Profile Configure Gateway QoS profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <returns><see cref="LorvaRio.Nsx.Policy.Model.GatewayQosProfile"/></returns>
        
        
        public LorvaRio.Nsx.Policy.Model.GatewayQosProfile GlobalInfraReadGatewayQosProfile(string qosProfileId)
        {
            // A null qosProfileId raises the 400 ApiException from the WithHttpInfo method before
            // any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayQosProfile> localVarResponse = GlobalInfraReadGatewayQosProfileWithHttpInfo(qosProfileId);
            // The status code is discarded. Only the deserialized profile is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gateway Qos Profile Configure Gateway QoS profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <returns>ApiResponse of <see cref="LorvaRio.Nsx.Policy.Model.GatewayQosProfile"/></returns>
        
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayQosProfile> GlobalInfraReadGatewayQosProfileWithHttpInfo(string qosProfileId)
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->GlobalInfraReadGatewayQosProfile");

            // Options are rebuilt per call so that headers never accumulate.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The conditional add keeps Content-Type off this bodiless request when none is
            // chosen.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, for deserialization into GatewayQosProfile.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "qos-profile-id" must match the route placeholder. An empty value still passes
            // through.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId, null)); // path parameter
            // The API key is sent only if it is non-empty after its prefix is applied.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic auth requires a username and a password of at least one character.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The token is independent of Basic, so both may be present, Basic first.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayQosProfile> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GatewayQosProfile>("/global-infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            // The hook decides whether any response, including an error one, becomes an exception.
            if (ExceptionFactory != null)
            {
                // Hook mappings keyed on this name cover the sync and async variants alike.
                Exception exception = ExceptionFactory("GlobalInfraReadGatewayQosProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gateway Qos Profile Configure Gateway QoS profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayQosProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GatewayQosProfile> GlobalInfraReadGatewayQosProfileAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) prevents deadlock for callers that block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayQosProfile> localVarResponse = await GlobalInfraReadGatewayQosProfileWithHttpInfoAsync(qosProfileId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gateway Qos Profile Configure Gateway QoS profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayQosProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayQosProfile>> GlobalInfraReadGatewayQosProfileWithHttpInfoAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->GlobalInfraReadGatewayQosProfile");

            // Fresh options are created for each async call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifier is substituted into "{qos-profile-id}".
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId, null)); // path parameter
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic auth is skipped for empty passwords.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // A Bearer entry is added after any Basic entry when a token is set.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GatewayQosProfile>("/global-infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The hook runs once the awaited response is available.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadGatewayQosProfile", localVarResponse);
                // Only a non-null hook result is thrown.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Segment Get a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <returns><see cref="LorvaRio.Nsx.Policy.Model.Segment"/></returns>
        
        
        public LorvaRio.Nsx.Policy.Model.Segment GlobalInfraReadInfraSegment(string segmentId)
        {
            // A null segmentId raises the 400 ApiException before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Segment> localVarResponse = GlobalInfraReadInfraSegmentWithHttpInfo(segmentId);
            // Only Data is returned. Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Segment Get a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <returns>ApiResponse of <see cref="LorvaRio.Nsx.Policy.Model.Segment"/></returns>
        
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Segment> GlobalInfraReadInfraSegmentWithHttpInfo(string segmentId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraReadInfraSegment");

            // Options are per call, with no state shared between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "segment-id" must match the route placeholder. Empty identifiers are not rejected.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Both a username and a non-empty password are needed for Basic auth.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // A token adds a second Authorization entry when Basic is also configured.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Segment> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Segment>("/global-infra/segments/{segment-id}", localVarRequestOptions, this.Configuration);
            // The hook sees every response, not only failures.
            if (ExceptionFactory != null)
            {
                // The name matches the public operation for consistent hook mappings.
                Exception exception = ExceptionFactory("GlobalInfraReadInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Segment Get a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Segment</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Segment> GlobalInfraReadInfraSegmentAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Segment> localVarResponse = await GlobalInfraReadInfraSegmentWithHttpInfoAsync(segmentId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized segment is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Segment Get a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Segment)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Segment>> GlobalInfraReadInfraSegmentWithHttpInfoAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraReadInfraSegment");

            // New options are created per async request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifier fills "{segment-id}". Only null is checked earlier.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are omitted when the password is empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // A Bearer entry follows any Basic entry.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Segment>("/global-infra/segments/{segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The hook is consulted after the awaited call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadInfraSegment", localVarResponse);
                // A null result from the hook returns the response unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Segment Static Binding Configure DHCP static binding with Virtual Machine and its network interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">Binding id</param>
        /// <param name="segmentId">Segment id</param>
        /// <returns><see cref="LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig"/></returns>
        
        
        public LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig GlobalInfraReadInfraSegmentDhcpStaticBinding(string segmentId, string bindingId)
        {
            // The argument order is segmentId then bindingId, which differs from the order in the
            // doc params above. Both must be non-null or a 400 ApiException is thrown.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = GlobalInfraReadInfraSegmentDhcpStaticBindingWithHttpInfo(segmentId, bindingId);
            // Only the binding body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Segment Static Binding Configure DHCP static binding with Virtual Machine and its network interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">Binding id</param>
        /// <param name="segmentId">Segment id</param>
        /// <returns>ApiResponse of <see cref="LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig"/></returns>
        
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> GlobalInfraReadInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraReadInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraReadInfraSegmentDhcpStaticBinding");

            // Options are rebuilt so that no path values from a previous call remain.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both placeholders must be filled before the request. A missing one would leave its
            // braces unsubstituted in
            // "/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}".
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // "binding-id" must match its route placeholder. Empty strings pass the null checks.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, null)); // path parameter
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic auth is sent only with a non-empty username and password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // A token adds a Bearer entry after any Basic entry.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig>("/global-infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);
            // The hook receives every response for this nested route.
            if (ExceptionFactory != null)
            {
                // The operation name is shared by all variants of this binding read.
                Exception exception = ExceptionFactory("GlobalInfraReadInfraSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Segment Static Binding Configure DHCP static binding with Virtual Machine and its network interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">Binding id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> GlobalInfraReadInfraSegmentDhcpStaticBindingAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids context capture. Segment and binding identifiers are
            // passed in the same order as the sync call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = await GlobalInfraReadInfraSegmentDhcpStaticBindingWithHttpInfoAsync(segmentId, bindingId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Use the WithHttpInfo variant to inspect status.
            return localVarResponse.Data;

        }
    }
}
