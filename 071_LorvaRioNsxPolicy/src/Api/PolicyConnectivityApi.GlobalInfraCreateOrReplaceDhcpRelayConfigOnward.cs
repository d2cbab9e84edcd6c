using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using JsonSubTypes;
using System.Linq;
using System.Runtime.CompilerServices;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Create or update DhcpRelayConfig Create or update DhcpRelayConfig with relay config id. DhcpRelayConfig is configuration information required by DHCP relay. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="dhcpRelayConfig"></param>
        /// <returns>ApiResponse of DhcpRelayConfig</returns>
        public ApiResponse<DhcpRelayConfig> GlobalInfraCreateOrReplaceDhcpRelayConfigWithHttpInfo(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig)
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfig' is set
            if (dhcpRelayConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceDhcpRelayConfig");

            // This point is reached only after both required arguments passed their null checks. A
            // missing id or body therefore fails with an ApiException carrying 400, and no request
            // is ever built or sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body format offered, and the DhcpRelayConfig is written as JSON.
            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            // The selector may return null, and the check below then leaves Content-Type unset
            // instead of adding an empty header.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format asked for, and the response body is read back as a
            // DhcpRelayConfig.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // As with Content-Type, a null from the selector means no Accept header is added.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (dhcpRelayConfigId != null)
            {
                // The key "dhcp-relay-config-id" must match the placeholder in the path template
                // handed to Put below. Rename both together, or the path is built without this id.
                localVarRequestOptions.PathParameters.Add("dhcp-relay-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpRelayConfigId, null)); // path parameter
            }
            // The whole object becomes the PUT body, and the summary describes this call as create
            // or replace for the given id.
            localVarRequestOptions.Data = dhcpRelayConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in a header literally named ApiKeyAuth, with any prefix the
                // configuration holds for that key. An empty or missing key adds nothing. Each of
                // the three schemes is tested on its own, so which headers go out depends only on
                // what the configuration has set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is the user name and password joined by a colon, then
                // Base64-encoded. For example, user "admin" with password "pw" encodes "admin:pw"
                // and gives "Basic YWRtaW46cHc=". The header is built only when the user name is
                // non-empty and the password has at least one character, so a user name on its own
                // never produces a Basic header. The password becomes a plain string only here,
                // while the header value is assembled.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is attached whenever AccessToken is non-empty, whether or not the
                // Basic header above was also built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpRelayConfig> localVarResponse = this.Client.Put<DhcpRelayConfig>("/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is null, no status-based exception is raised
            // in this method, and the response goes back to the caller as received. Callers that
            // do not set a factory must then check the status themselves.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response, so one factory can
                // serve every call in this class and still report which operation failed.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceDhcpRelayConfig", localVarResponse);
                // A null result means the factory accepted the response, and the method goes on to
                // return it.
                if (exception != null) throw exception;
            }

            // The full response is returned: the status code, the headers and the deserialized
            // DhcpRelayConfig.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update DhcpRelayConfig Create or update DhcpRelayConfig with relay config id. DhcpRelayConfig is configuration information required by DHCP relay. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="dhcpRelayConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpRelayConfig</returns>
        public async System.Threading.Tasks.Task<DhcpRelayConfig> GlobalInfraCreateOrReplaceDhcpRelayConfigAsync(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context. This avoids a deadlock when a caller blocks on the returned task. Argument
            // checks and factory exceptions come from the awaited call, so they surface when this
            // task is awaited.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpRelayConfig> localVarResponse = await GlobalInfraCreateOrReplaceDhcpRelayConfigWithHttpInfoAsync(dhcpRelayConfigId, dhcpRelayConfig, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Use the WithHttpInfo variant when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update DhcpRelayConfig Create or update DhcpRelayConfig with relay config id. DhcpRelayConfig is configuration information required by DHCP relay. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="dhcpRelayConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpRelayConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpRelayConfig>> GlobalInfraCreateOrReplaceDhcpRelayConfigWithHttpInfoAsync(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfig' is set
            if (dhcpRelayConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceDhcpRelayConfig");

            // This is an async method, so a null id or body does not throw at the call site. The
            // ApiException is stored in the returned task and is raised when that task is awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (dhcpRelayConfigId != null)
            {
                // The key must match "{dhcp-relay-config-id}" in the PutAsync path template.
                localVarRequestOptions.PathParameters.Add("dhcp-relay-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpRelayConfigId, null)); // path parameter
            }
            // The whole DhcpRelayConfig becomes the body of the PUT.
            localVarRequestOptions.Data = dhcpRelayConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // As in the synchronous call, the Basic value is the Base64 form of
                // "user:password", so "admin" and "pw" give "Basic YWRtaW46cHc=". It is added only
                // when both the user name and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpRelayConfig> localVarResponse = await this.AsynchronousClient.PutAsync<DhcpRelayConfig>("/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory set, the response is returned whatever its status, just as in the
            // synchronous call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceDhcpRelayConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the status code and headers as well as the data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update DhcpServerConfig Create or update DhcpServerConfig with server config id DhcpServerConfig is configuration information required by DHCP server. User can update lease time and list of DNS servers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig"></param>
        /// <returns>DhcpServerConfig</returns>
        public DhcpServerConfig GlobalInfraCreateOrReplaceDhcpServerConfig(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig)
        {
            // This is a thin wrapper: validation, headers and authentication all happen in the
            // WithHttpInfo call.
            ApiResponse<DhcpServerConfig> localVarResponse = GlobalInfraCreateOrReplaceDhcpServerConfigWithHttpInfo(dhcpServerConfigId, dhcpServerConfig);
            // Only the body is kept. Status and headers are available from
            // GlobalInfraCreateOrReplaceDhcpServerConfigWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update DhcpServerConfig Create or update DhcpServerConfig with server config id DhcpServerConfig is configuration information required by DHCP server. User can update lease time and list of DNS servers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig"></param>
        /// <returns>ApiResponse of DhcpServerConfig</returns>
        public ApiResponse<DhcpServerConfig> GlobalInfraCreateOrReplaceDhcpServerConfigWithHttpInfo(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig)
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfig' is set
            if (dhcpServerConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceDhcpServerConfig");

            // Both the server config id and the body are required. A null for either throws an
            // ApiException with 400 before this options object exists.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (dhcpServerConfigId != null)
            {
                // The key must match "{dhcp-server-config-id}" in the request path.
                localVarRequestOptions.PathParameters.Add("dhcp-server-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpServerConfigId, null)); // path parameter
            }
            // The summary says lease time and DNS servers are among the values that can be
            // updated. The whole object is sent as the body.
            localVarRequestOptions.Data = dhcpServerConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpServerConfig> localVarResponse = this.Client.Put<DhcpServerConfig>("/global-infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration);
            // If no factory is configured, a failing status does not raise an exception here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceDhcpServerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update DhcpServerConfig Create or update DhcpServerConfig with server config id DhcpServerConfig is configuration information required by DHCP server. User can update lease time and list of DNS servers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpServerConfig</returns>
        public async System.Threading.Tasks.Task<DhcpServerConfig> GlobalInfraCreateOrReplaceDhcpServerConfigAsync(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so callers that block
            // on this task do not deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpServerConfig> localVarResponse = await GlobalInfraCreateOrReplaceDhcpServerConfigWithHttpInfoAsync(dhcpServerConfigId, dhcpServerConfig, cancellationToken).ConfigureAwait(false);
            // Only the deserialized DhcpServerConfig is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update DhcpServerConfig Create or update DhcpServerConfig with server config id DhcpServerConfig is configuration information required by DHCP server. User can update lease time and list of DNS servers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpServerConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpServerConfig>> GlobalInfraCreateOrReplaceDhcpServerConfigWithHttpInfoAsync(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfig' is set
            if (dhcpServerConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceDhcpServerConfig");

            // Null-argument exceptions in this async method are stored in the task and raised on
            // await, not when the method is called.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (dhcpServerConfigId != null)
            {
                localVarRequestOptions.PathParameters.Add("dhcp-server-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpServerConfigId, null)); // path parameter
            }
            localVarRequestOptions.Data = dhcpServerConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpServerConfig> localVarResponse = await this.AsynchronousClient.PutAsync<DhcpServerConfig>("/global-infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceDhcpServerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update GatewayQosProfile Create or update GatewayQosProfile for a gateway with a specific qos-profile-id QoS Profile has parameters to configure maximum egress and ingress bandwidth. All fields are optional and recommended values as per RFC are used by default. If user needs to override and use a different value, he needs to set override parameter as well as field specific override flag to &#39;true&#39;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_override">Please use &#39;override&#39; flag within GatewayQosProfile object. Flag to indicate whether to override QoS profile values for all the configured fields. If a particular value has to be overridden, override flag within that field&#39;s structure has to be set to &#39;true&#39;, along with this override to set it. By default, values from QoS profile definition will get set on Gateway interface or port. (optional)</param>
        /// <returns>GatewayQosProfile</returns>
        public GatewayQosProfile GlobalInfraCreateOrReplaceGatewayQosProfile(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override = default(bool?))
        {
            // The optional _override is passed through unchanged, so a null here means no override
            // query parameter.
            ApiResponse<GatewayQosProfile> localVarResponse = GlobalInfraCreateOrReplaceGatewayQosProfileWithHttpInfo(qosProfileId, gatewayQosProfile, _override);
            // Only the response body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update GatewayQosProfile Create or update GatewayQosProfile for a gateway with a specific qos-profile-id QoS Profile has parameters to configure maximum egress and ingress bandwidth. All fields are optional and recommended values as per RFC are used by default. If user needs to override and use a different value, he needs to set override parameter as well as field specific override flag to &#39;true&#39;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_override">Please use &#39;override&#39; flag within GatewayQosProfile object. Flag to indicate whether to override QoS profile values for all the configured fields. If a particular value has to be overridden, override flag within that field&#39;s structure has to be set to &#39;true&#39;, along with this override to set it. By default, values from QoS profile definition will get set on Gateway interface or port. (optional)</param>
        /// <returns>ApiResponse of GatewayQosProfile</returns>
        public ApiResponse<GatewayQosProfile> GlobalInfraCreateOrReplaceGatewayQosProfileWithHttpInfo(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceGatewayQosProfile");
            // verify the required parameter 'gatewayQosProfile' is set
            if (gatewayQosProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceGatewayQosProfile");

            // Both the profile id and the profile object are required, while _override may be left
            // null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (qosProfileId != null)
            {
                // The key must match "{qos-profile-id}" in the request path.
                localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId, null)); // path parameter
            }
            // A null _override leaves the query parameter out entirely, so the request then
            // carries no override value from this argument.
            if (_override != null)
            {
                // The override flag goes in the query string rather than the body. It is sent only
                // when the caller passes true or false. The summary marks this parameter as
                // superseded by the override flag inside GatewayQosProfile, and per that summary a
                // field is overridden only when its own flag is also true.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // The profile object is the body, and any override given above rides in the query
            // string of the same request.
            localVarRequestOptions.Data = gatewayQosProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayQosProfile> localVarResponse = this.Client.Put<GatewayQosProfile>("/global-infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceGatewayQosProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update GatewayQosProfile Create or update GatewayQosProfile for a gateway with a specific qos-profile-id QoS Profile has parameters to configure maximum egress and ingress bandwidth. All fields are optional and recommended values as per RFC are used by default. If user needs to override and use a different value, he needs to set override parameter as well as field specific override flag to &#39;true&#39;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_override">Please use &#39;override&#39; flag within GatewayQosProfile object. Flag to indicate whether to override QoS profile values for all the configured fields. If a particular value has to be overridden, override flag within that field&#39;s structure has to be set to &#39;true&#39;, along with this override to set it. By default, values from QoS profile definition will get set on Gateway interface or port. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayQosProfile</returns>
        public async System.Threading.Tasks.Task<GatewayQosProfile> GlobalInfraCreateOrReplaceGatewayQosProfileAsync(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The override value and the cancellation token are both passed through, and
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayQosProfile> localVarResponse = await GlobalInfraCreateOrReplaceGatewayQosProfileWithHttpInfoAsync(qosProfileId, gatewayQosProfile, _override, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped, so only the profile comes back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update GatewayQosProfile Create or update GatewayQosProfile for a gateway with a specific qos-profile-id QoS Profile has parameters to configure maximum egress and ingress bandwidth. All fields are optional and recommended values as per RFC are used by default. If user needs to override and use a different value, he needs to set override parameter as well as field specific override flag to &#39;true&#39;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_override">Please use &#39;override&#39; flag within GatewayQosProfile object. Flag to indicate whether to override QoS profile values for all the configured fields. If a particular value has to be overridden, override flag within that field&#39;s structure has to be set to &#39;true&#39;, along with this override to set it. By default, values from QoS profile definition will get set on Gateway interface or port. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayQosProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayQosProfile>> GlobalInfraCreateOrReplaceGatewayQosProfileWithHttpInfoAsync(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceGatewayQosProfile");
            // verify the required parameter 'gatewayQosProfile' is set
            if (gatewayQosProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceGatewayQosProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (qosProfileId != null)
            {
                // The key must match "{qos-profile-id}" in the PutAsync path template.
                localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId, null)); // path parameter
            }
            if (_override != null)
            {
                // As in the synchronous call, the query parameter appears only for a non-null
                // _override. Leaving it null sends no override in the query string.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            localVarRequestOptions.Data = gatewayQosProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayQosProfile> localVarResponse = await this.AsynchronousClient.PutAsync<GatewayQosProfile>("/global-infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceGatewayQosProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a Segment Create or update a Segment .  Every Segment must be connected to a Transport Zone corresponding to the type of Segment to be created. It could either be an Overlay Segment or a VLAN based Segment. In addition, optionally a connectivity path representing a Tier-1 attachment can be specified (not valid for a VLAN based Segment).  Cross cutting concerns: 1) In case specified, subnet for the Segment must conform to the IPv4 and IPv6 CIDR block formatting rules and must be a contiguous subnet.  2) If a Segment is deleted, it cannot be brought back. Users need to recreate a Segment with a different id. Subnets which have been used previously cannot be reused.  Restrictions: 1) subnet specified must be a valid IPv4 network range  2) The length of the segment id should be between 1 and 255. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>Segment</returns>
        public Segment GlobalInfraCreateOrReplaceInfraSegment(string segmentId, Segment segment)
        {
            // Validation and authentication happen in the WithHttpInfo call, and this wrapper only
            // unwraps the data.
            ApiResponse<Segment> localVarResponse = GlobalInfraCreateOrReplaceInfraSegmentWithHttpInfo(segmentId, segment);
            // Only the returned Segment is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a Segment Create or update a Segment .  Every Segment must be connected to a Transport Zone corresponding to the type of Segment to be created. It could either be an Overlay Segment or a VLAN based Segment. In addition, optionally a connectivity path representing a Tier-1 attachment can be specified (not valid for a VLAN based Segment).  Cross cutting concerns: 1) In case specified, subnet for the Segment must conform to the IPv4 and IPv6 CIDR block formatting rules and must be a contiguous subnet.  2) If a Segment is deleted, it cannot be brought back. Users need to recreate a Segment with a different id. Subnets which have been used previously cannot be reused.  Restrictions: 1) subnet specified must be a valid IPv4 network range  2) The length of the segment id should be between 1 and 255. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>ApiResponse of Segment</returns>
        public ApiResponse<Segment> GlobalInfraCreateOrReplaceInfraSegmentWithHttpInfo(string segmentId, Segment segment)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegment");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegment");

            // Only null is checked for the id and the body. Subnet format and id length from the
            // summary are not validated locally.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (segmentId != null)
            {
                // The key must equal the placeholder in "/global-infra/segments/{segment-id}". The
                // summary limits segment ids to 1..255 characters, but only null is rejected
                // locally, so an id of the wrong length is sent as given.
                localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            }
            // The whole Segment is sent as the PUT body for the id given in the path.
            localVarRequestOptions.Data = segment;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Segment> localVarResponse = this.Client.Put<Segment>("/global-infra/segments/{segment-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status, headers and the Segment.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a Segment Create or update a Segment .  Every Segment must be connected to a Transport Zone corresponding to the type of Segment to be created. It could either be an Overlay Segment or a VLAN based Segment. In addition, optionally a connectivity path representing a Tier-1 attachment can be specified (not valid for a VLAN based Segment).  Cross cutting concerns: 1) In case specified, subnet for the Segment must conform to the IPv4 and IPv6 CIDR block formatting rules and must be a contiguous subnet.  2) If a Segment is deleted, it cannot be brought back. Users need to recreate a Segment with a different id. Subnets which have been used previously cannot be reused.  Restrictions: 1) subnet specified must be a valid IPv4 network range  2) The length of the segment id should be between 1 and 255. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Segment</returns>
        public async System.Threading.Tasks.Task<Segment> GlobalInfraCreateOrReplaceInfraSegmentAsync(string segmentId, Segment segment, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used so a caller blocking on this task does not deadlock on
            // its own context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Segment> localVarResponse = await GlobalInfraCreateOrReplaceInfraSegmentWithHttpInfoAsync(segmentId, segment, cancellationToken).ConfigureAwait(false);
            // Only the deserialized Segment is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a Segment Create or update a Segment .  Every Segment must be connected to a Transport Zone corresponding to the type of Segment to be created. It could either be an Overlay Segment or a VLAN based Segment. In addition, optionally a connectivity path representing a Tier-1 attachment can be specified (not valid for a VLAN based Segment).  Cross cutting concerns: 1) In case specified, subnet for the Segment must conform to the IPv4 and IPv6 CIDR block formatting rules and must be a contiguous subnet.  2) If a Segment is deleted, it cannot be brought back. Users need to recreate a Segment with a different id. Subnets which have been used previously cannot be reused.  Restrictions: 1) subnet specified must be a valid IPv4 network range  2) The length of the segment id should be between 1 and 255. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Segment)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Segment>> GlobalInfraCreateOrReplaceInfraSegmentWithHttpInfoAsync(string segmentId, Segment segment, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegment");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegment");

            // Null-argument exceptions in this async method are raised when the task is awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (segmentId != null)
            {
                // The key must match "{segment-id}" in the PutAsync path template. The 1..255
                // length rule from the summary is not checked here.
                localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            }
            localVarRequestOptions.Data = segment;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Segment> localVarResponse = await this.AsynchronousClient.PutAsync<Segment>("/global-infra/segments/{segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a DHCP static binding config  Create or replace a DHCP static binding config on a segment.   Restrictions: 1) DHCP static bindings are not allowed on segments with routing and subnets enabled. 2) Deletion of the subnet or segment will delete all the dhcp static bindings on the subnet or segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>DhcpStaticBindingConfig</returns>
        public DhcpStaticBindingConfig GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // Three arguments are needed: the segment id, the binding id and the binding body. Per
            // the summary, the binding lives under that segment and is removed when the segment or
            // subnet is deleted.
            ApiResponse<DhcpStaticBindingConfig> localVarResponse = GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfo(segmentId, bindingId, dhcpStaticBindingConfig);
            // Only the deserialized binding config is returned, and status and headers are
            // discarded.
            return localVarResponse.Data;
        }
    }
}
