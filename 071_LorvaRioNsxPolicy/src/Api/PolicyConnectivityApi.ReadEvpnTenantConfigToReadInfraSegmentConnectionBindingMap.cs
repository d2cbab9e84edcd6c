using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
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
        /// Shows the EVPN tenant config by config ID.
        ///  
        /// Read the EVPN tenant config of the given config-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">EVPN tenant config id</param>
        /// <param name="cancellationToken">Cancellation token to cancel the Web API request</param>
        /// <returns>Task of ApiResponse (EvpnTenantConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvpnTenantConfig>> ReadEvpnTenantConfigWithHttpInfoAsync(string configId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityApi->ReadEvpnTenantConfig");

            // Each call builds its own RequestOptions, so headers and path values from one request
            // never carry over into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no content type is offered. The null check below then
            // decides whether a Content-Type header is sent at all.
            String[] _contentTypes = new String[] {
            };

            // Only JSON is accepted, because the response is deserialized into the model type
            // named in the GetAsync call.
            String[] _accepts = new String[] {
                                "application/json"
                    };

            // The header is added only when a value comes back, so an empty list of content types
            // can leave the request without a Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As with Content-Type, the Accept header is set only when a value is selected from
            // the list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {config-id} placeholder in the path template exactly. An
            // empty string passes the null check above and is substituted as is.
            localVarRequestOptions.PathParameters.Add("config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(configId)); // path parameter
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent alongside any Basic or Bearer credentials below, not
                // instead of them. All three checks run on every call.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials go out only when both the username and the password are
                // non-empty. The secure password is turned into a plain string here, just before
                // encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same "Authorization" name. When a
                // username, a password and an access token are all configured, both values reach
                // this header collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // ConfigureAwait(false) lets the rest of this method continue without returning to the
            // caller's synchronization context. The cancellation token is passed through so the
            // HTTP call itself can be cancelled.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvpnTenantConfig> localVarResponse = await this.AsynchronousClient.GetAsync<EvpnTenantConfig>("/infra/evpn-tenant-configs/{config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no ExceptionFactory set, any response, including an error status, is returned
            // to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one used in the error messages above, so a
                // factory can tell which call failed.
                Exception exception = ExceptionFactory("ReadEvpnTenantConfig", localVarResponse);
                // A factory that returns null accepts the response, and the method goes on to
                // return it.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status and headers as well
            // as Data.
            return localVarResponse;
        }


        /// <summary>
        /// List EVPN tunnel endpoint configured for T0 router. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-services ID</param>
        /// <param name="tunnelEndpointId">EVPN Tunnel Endpoint ID</param>
        /// <returns>EvpnTunnelEndpointConfig</returns>
        public LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfig ReadEvpnTunnelEndpointConfig(string tier0Id, string localeServicesId, string tunnelEndpointId)
        {
            // This wrapper drops the status and headers. Callers that need them should call the
            // WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfig> localVarResponse = ReadEvpnTunnelEndpointConfigWithHttpInfo(tier0Id, localeServicesId, tunnelEndpointId);
            // Data can be null when the response has no body or the body could not be read as this
            // type. No further check happens here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List EVPN tunnel endpoint configured for T0 router. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-services ID</param>
        /// <param name="tunnelEndpointId">EVPN Tunnel Endpoint ID</param>
        /// <returns>ApiResponse of EvpnTunnelEndpointConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfig> ReadEvpnTunnelEndpointConfigWithHttpInfo(string tier0Id, string localeServicesId, string tunnelEndpointId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadEvpnTunnelEndpointConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->ReadEvpnTunnelEndpointConfig");
            // verify the required parameter 'tunnelEndpointId' is set
            if (tunnelEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelEndpointId' when calling PolicyConnectivityApi->ReadEvpnTunnelEndpointConfig");

            // This is a fresh options object for this request only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            // JSON is the only accepted response format.
            String[] _accepts = new String[] {
                                "application/json"
                    };

            // The Content-Type header is added only if a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only if a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All three keys must match the placeholders in the path template. Each one was
            // null-checked above, so an ApiException with code 400 is raised before any network
            // traffic if one is missing.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // This key fills the {locale-services-id} placeholder in the path template.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // This key fills the {tunnel-endpoint-id} placeholder in the path template.
            localVarRequestOptions.PathParameters.Add("tunnel-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelEndpointId)); // path parameter
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added independently of the Basic and Bearer credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, error responses are not turned into exceptions.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call failed.
                Exception exception = ExceptionFactory("ReadEvpnTunnelEndpointConfig", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // This returns the status, the headers and the deserialized data together.
            return localVarResponse;
        }

        /// <summary>
        /// List EVPN tunnel endpoint configured for T0 router.  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-services ID</param>
        /// <param name="tunnelEndpointId">EVPN Tunnel Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvpnTunnelEndpointConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfig> ReadEvpnTunnelEndpointConfigAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is forwarded to the WithHttpInfo call, and only Data is kept from its
            // result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfig> localVarResponse = await ReadEvpnTunnelEndpointConfigWithHttpInfoAsync(tier0Id, localeServicesId, tunnelEndpointId, cancellationToken).ConfigureAwait(false);
            // Data may be null. It is returned without a check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List EVPN tunnel endpoint configured for T0 router.  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-services ID</param>
        /// <param name="tunnelEndpointId">EVPN Tunnel Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvpnTunnelEndpointConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfig>> ReadEvpnTunnelEndpointConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadEvpnTunnelEndpointConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->ReadEvpnTunnelEndpointConfig");
            // verify the required parameter 'tunnelEndpointId' is set
            if (tunnelEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelEndpointId' when calling PolicyConnectivityApi->ReadEvpnTunnelEndpointConfig");

            // This is a fresh options object for this request only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            // JSON is the only accepted response format.
            String[] _accepts = new String[] {
                                "application/json"
                    };

            // The Content-Type header is sent only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is sent only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the path template. Null ids were already
            // rejected with code 400.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // This key fills the {locale-services-id} placeholder in the path template.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // This key fills the {tunnel-endpoint-id} placeholder in the path template.
            localVarRequestOptions.PathParameters.Add("tunnel-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelEndpointId)); // path parameter
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of the other credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer follows Basic under the same "Authorization" name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfig> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response.
                Exception exception = ExceptionFactory("ReadEvpnTunnelEndpointConfig", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned, not only its data.
            return localVarResponse;
        }


        /// <summary>
        /// Read Gateway QoS Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile identifier</param>
        /// <returns>GatewayQosProfile</returns>
        public LorvaRio.Nsx.Policy.Model.GatewayQosProfile ReadGatewayQosProfile(string qosProfileId)
        {
            // This blocking wrapper keeps only Data from the full response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayQosProfile> localVarResponse = ReadGatewayQosProfileWithHttpInfo(qosProfileId);
            // Data may be null. It is returned without a check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Gateway QoS Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile identifier</param>
        /// <returns>ApiResponse of GatewayQosProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayQosProfile> ReadGatewayQosProfileWithHttpInfo(string qosProfileId)
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->ReadGatewayQosProfile");

            // This is a fresh options object for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // The response is expected as JSON.
            String[] _accepts = new String[] {
                                "application/json"
                    };

            // Content-Type is sent only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is sent only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {qos-profile-id} in the path. An empty id is not rejected here.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent whenever a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GatewayQosProfile>("/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory is given the operation name and the response.
                Exception exception = ExceptionFactory("ReadGatewayQosProfile", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The status, headers and data are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Read Gateway QoS Profile.  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayQosProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GatewayQosProfile> ReadGatewayQosProfileAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is forwarded, and only Data is kept from the result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayQosProfile> localVarResponse = await ReadGatewayQosProfileWithHttpInfoAsync(qosProfileId, cancellationToken).ConfigureAwait(false);
            // Data may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Gateway QoS Profile.  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">QoS Profile identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayQosProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayQosProfile>> ReadGatewayQosProfileWithHttpInfoAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->ReadGatewayQosProfile");

            // This is a fresh options object for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // The response is expected as JSON.
            String[] _accepts = new String[] {
                                "application/json"
                    };

            // Content-Type is sent only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is sent only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {qos-profile-id} in the path template.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of the Basic and Bearer credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer follows Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayQosProfile> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GatewayQosProfile>("/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory set, error statuses pass through.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used in the null-check messages.
                Exception exception = ExceptionFactory("ReadGatewayQosProfile", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }


        /// <summary>
        /// Shows the prefix list by prefix list ID.
        ///  
        /// Read the prefix list of the given ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prefixListId">Prefix list ID</param>
        /// <returns>PrefixList</returns>
        public LorvaRio.Nsx.Policy.Model.PrefixList ReadInfraPrefixList(string prefixListId)
        {
            // This blocking wrapper returns only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PrefixList> localVarResponse = ReadInfraPrefixListWithHttpInfo(prefixListId);
            // Data may be null. It is returned without a check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Shows the prefix list by prefix list ID.
        ///  
        /// Read the prefix list of the given ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prefixListId">Prefix list ID</param>
        /// <returns>ApiResponse of PrefixList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PrefixList> ReadInfraPrefixListWithHttpInfo(string prefixListId)
        {
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->ReadInfraPrefixList");

            // This is a fresh options object for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // The response is expected as JSON.
            String[] _accepts = new String[] {
                                "application/json"
                    };

            // Content-Type is sent only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is sent only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {prefix-list-id} in the path template.
            localVarRequestOptions.PathParameters.Add("prefix-list-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(prefixListId)); // path parameter
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent whenever a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PrefixList>("/infra/routing-config/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration);
            // Error statuses are thrown only if a factory is set and returns an exception.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the response.
                Exception exception = ExceptionFactory("ReadInfraPrefixList", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The status, headers and data are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Shows the prefix list by prefix list ID.
        ///  
        /// Read the prefix list of the given ID. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prefixListId">Prefix list ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrefixList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PrefixList> ReadInfraPrefixListAsync(string prefixListId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is forwarded, and only Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PrefixList> localVarResponse = await ReadInfraPrefixListWithHttpInfoAsync(prefixListId, cancellationToken).ConfigureAwait(false);
            // Data may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Shows the prefix list by prefix list ID.
        ///  
        /// Read the prefix list of the given ID. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prefixListId">Prefix list ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrefixList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PrefixList>> ReadInfraPrefixListWithHttpInfoAsync(string prefixListId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->ReadInfraPrefixList");

            // This is a fresh options object for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // The response is expected as JSON.
            String[] _accepts = new String[] {
                                "application/json"
                    };

            // Content-Type is sent only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is sent only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {prefix-list-id} in the path template.
            localVarRequestOptions.PathParameters.Add("prefix-list-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(prefixListId)); // path parameter
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of the other credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer follows Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PrefixList> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PrefixList>("/infra/routing-config/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory set, error statuses pass through.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the response.
                Exception exception = ExceptionFactory("ReadInfraPrefixList", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }


        /// <summary>
        /// Shows the segment by segment ID.
        ///  
        /// Read the segment of the given segment-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <returns>Segment</returns>
        public LorvaRio.Nsx.Policy.Model.Segment ReadInfraSegment(string segmentId)
        {
            // This blocking wrapper returns only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Segment> localVarResponse = ReadInfraSegmentWithHttpInfo(segmentId);
            // Data may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Shows the segment by segment ID.
        ///  
        /// Read the segment of the given segment-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <returns>ApiResponse of Segment</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Segment> ReadInfraSegmentWithHttpInfo(string segmentId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadInfraSegment");

            // This is a fresh options object for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // The response is expected as JSON.
            String[] _accepts = new String[] {
                                "application/json"
                    };

            // Content-Type is sent only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is sent only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {segment-id} in the path template. An empty id passes the null
            // check.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent whenever a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Segment>("/infra/segments/{segment-id}", localVarRequestOptions, this.Configuration);
            // Error statuses are thrown only through a configured factory.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the response.
                Exception exception = ExceptionFactory("ReadInfraSegment", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The status, headers and data are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Shows the segment by segment ID.
        ///  
        /// Read the segment of the given segment-id. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Segment</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Segment> ReadInfraSegmentAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is forwarded, and only Data is kept.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Segment> localVarResponse = await ReadInfraSegmentWithHttpInfoAsync(segmentId, cancellationToken).ConfigureAwait(false);
            // Data may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Shows the segment by segment ID.
        ///  
        /// Read the segment of the given segment-id. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Segment)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Segment>> ReadInfraSegmentWithHttpInfoAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadInfraSegment");

            // This is a fresh options object for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // The response is expected as JSON.
            String[] _accepts = new String[] {
                                "application/json"
                    };

            // Content-Type is sent only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is sent only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {segment-id} in the path template.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of the other credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer follows Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Segment> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Segment>("/infra/segments/{segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory set, error statuses pass through.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the response.
                Exception exception = ExceptionFactory("ReadInfraSegment", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }


        /// <summary>
        /// Read infra segment connection binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment-Connection ID</param>
        /// <param name="mapId">Segment-Connection ID</param>
        /// <returns>SegmentConnectionBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap ReadInfraSegmentConnectionBindingMap(string segmentId, string mapId)
        {
            // Both ids are passed in order, segment first and then map. Null checks, if any,
            // happen in the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap> localVarResponse = ReadInfraSegmentConnectionBindingMapWithHttpInfo(segmentId, mapId);
            // Only Data is returned, and it may be null.
            return localVarResponse.Data;
        }
    }
}
