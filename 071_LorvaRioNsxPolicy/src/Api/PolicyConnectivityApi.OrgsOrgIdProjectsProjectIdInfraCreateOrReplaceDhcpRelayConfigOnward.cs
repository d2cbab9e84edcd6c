#pragma warning disable 1591

namespace LorvaRio.Nsx.Policy.Api {
    using System;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using LorvaRio.Nsx.Policy.Model;

    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync {
        /// <summary>
        /// All four arguments must be non-null; an empty string still passes these checks and is
        /// placed into the path as is. The checks throw ApiException with status 400 before any
        /// request is built, so no network call is made.
        /// </summary>
        public ApiResponse<DhcpRelayConfig> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfigWithHttpInfo (string orgId, string projectId, string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig) 
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfig' is set
            if (dhcpRelayConfig == null)
                throw new ApiException(400, "Missing required parameter 'dhcpRelayConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig");

            // Each call builds its own request options, so headers and parameters from one call
            // never carry over to another.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a value; with a null result the
            // body is sent without that header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the path template of the PUT below, or
            // the segment will not be substituted.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("dhcp-relay-config-id", ClientUtils.ParameterToString(dhcpRelayConfigId, null));
            // The whole config object becomes the request body, and the PUT replaces any existing
            // config with this id.
            localVarRequestOptions.Data = dhcpRelayConfig;

            // The key is looked up twice, once to test and once to send; a null or empty result
            // means no ApiKeyAuth header is added.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials are sent only when the username is non-empty and the password has
            // at least one character; a null password counts as absent because the
            // null-conditional comparison yields false.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // This check runs after the Basic one, so with both a username/password and an access
            // token configured the request carries two Authorization headers, Basic first and then
            // Bearer; which one the server honors depends on how the header collection and server
            // treat duplicates.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<DhcpRelayConfig>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration);

            // When a factory is installed it decides whether this response becomes an exception; a
            // null result from it means the response is accepted and returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or replaces a DhcpRelayConfig, which holds configuration for IPv4 Dhcp Relay or for IPv6 Dhcp Relay. This creates a configuration object for relaying DHCP messages from one or more DHCP clients to a DHCP server or server(s). If similar configuration exists in policy manager, it will be overwritten. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="dhcpRelayConfig">dhcpRelayConfig</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpRelayConfig</returns>
        public async System.Threading.Tasks.Task<DhcpRelayConfig> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfigAsync (string orgId, string projectId, string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only the body; callers that need the status code or headers should use the
            // WithHttpInfo form.
            ApiResponse<DhcpRelayConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfigWithHttpInfoAsync(orgId, projectId, dhcpRelayConfigId, dhcpRelayConfig, cancellationToken).ConfigureAwait(false);
            // Data is whatever the client deserialized; for an empty response body it may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or replaces a DhcpRelayConfig, which holds configuration for IPv4 Dhcp Relay or for IPv6 Dhcp Relay. This creates a configuration object for relaying DHCP messages from one or more DHCP clients to a DHCP server or server(s). If similar configuration exists in policy manager, it will be overwritten. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="dhcpRelayConfig">dhcpRelayConfig</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpRelayConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpRelayConfig>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfigWithHttpInfoAsync (string orgId, string projectId, string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfig' is set
            if (dhcpRelayConfig == null)
                throw new ApiException(400, "Missing required parameter 'dhcpRelayConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig");

            // Fresh options per call so concurrent async calls share no header or parameter state.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the braces in the path template passed to PutAsync below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("dhcp-relay-config-id", ClientUtils.ParameterToString(dhcpRelayConfigId, null));
            localVarRequestOptions.Data = dhcpRelayConfig;

            // An empty or missing key skips this header, so a request may go out with no API key
            // at all.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials are sent only when the username is non-empty and the password has
            // at least one character; a null password fails the null-conditional comparison and
            // skips this header.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // Runs after the Basic check, so configuring both credentials and a token adds a
            // second Authorization header after the Basic one rather than replacing it.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DhcpRelayConfig>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory may turn the response into an exception; if it returns null the response
            // is passed back to the caller as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or replaces a DhcpServerConfig, which holds configuration for IPv4 Dhcp Server or for IPv6 Dhcp Server. This creates a configuration object for a DHCP server and server ip pools. If similar configuration exists in policy manager, it will be overwritten. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig">dhcpServerConfig</param>
        /// <returns>DhcpServerConfig</returns>
        public DhcpServerConfig OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig (string orgId, string projectId, string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig)
        {
            // The blocking form delegates all validation and authentication to the WithHttpInfo
            // method and keeps only the body.
            ApiResponse<DhcpServerConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfigWithHttpInfo(orgId, projectId, dhcpServerConfigId, dhcpServerConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or replaces a DhcpServerConfig, which holds configuration for IPv4 Dhcp Server or for IPv6 Dhcp Server. This creates a configuration object for a DHCP server and server ip pools. If similar configuration exists in policy manager, it will be overwritten. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig">dhcpServerConfig</param>
        /// <returns>ApiResponse of DhcpServerConfig</returns>
        public ApiResponse<DhcpServerConfig> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfigWithHttpInfo (string orgId, string projectId, string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfig' is set
            if (dhcpServerConfig == null)
                throw new ApiException(400, "Missing required parameter 'dhcpServerConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig");

            // New options per call keep requests independent.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Key names have to match the placeholders in the dhcp-server-configs path template.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("dhcp-server-config-id", ClientUtils.ParameterToString(dhcpServerConfigId, null));
            localVarRequestOptions.Data = dhcpServerConfig;

            // No header is added when the prefixed key is null or empty.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Both a non-empty username and a password of length above zero are required; a null
            // password skips Basic authentication entirely.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // Coming after the Basic check, a configured token adds another Authorization header
            // instead of overwriting the Basic one.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<DhcpServerConfig>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration);

            // A null from the factory means the response is accepted; any exception it returns is
            // thrown here instead of returning.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or replaces a DhcpServerConfig, which holds configuration for IPv4 Dhcp Server or for IPv6 Dhcp Server. This creates a configuration object for a DHCP server and server ip pools. If similar configuration exists in policy manager, it will be overwritten. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig">dhcpServerConfig</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpServerConfig</returns>
        public async System.Threading.Tasks.Task<DhcpServerConfig> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfigAsync (string orgId, string projectId, string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded so cancelling stops the underlying HTTP call.
            ApiResponse<DhcpServerConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfigWithHttpInfoAsync(orgId, projectId, dhcpServerConfigId, dhcpServerConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or replaces a DhcpServerConfig, which holds configuration for IPv4 Dhcp Server or for IPv6 Dhcp Server. This creates a configuration object for a DHCP server and server ip pools. If similar configuration exists in policy manager, it will be overwritten. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig">dhcpServerConfig</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpServerConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpServerConfig>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfigWithHttpInfoAsync (string orgId, string projectId, string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfig' is set
            if (dhcpServerConfig == null)
                throw new ApiException(400, "Missing required parameter 'dhcpServerConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("dhcp-server-config-id", ClientUtils.ParameterToString(dhcpServerConfigId, null));
            localVarRequestOptions.Data = dhcpServerConfig;

            // A null or empty prefixed key leaves this header off.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic authentication needs both a non-empty username and a non-empty password; a
            // null password makes the comparison false.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // Placed after the Basic check, so with both forms configured the Bearer header is
            // added as a second Authorization entry.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DhcpServerConfig>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a non-null exception from the factory aborts the call; otherwise the response
            // goes back to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or replaces a GatewayQosProfile, which holds bandwidth control information that can be applied to governing network traffic between the Tier0 and Tier1 network boundary through policy manager. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile">gatewayQosProfile</param>
        /// <param name="_override">Overrides the values of the configuration. This attribute should only be used to resolve conflicts during the promoting configuration process. For more information, please see API Guide. (optional)</param>
        /// <returns>GatewayQosProfile</returns>
        public GatewayQosProfile OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile (string orgId, string projectId, string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override = null)
        {
            // The optional override flag is forwarded unchanged, including null.
            ApiResponse<GatewayQosProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfileWithHttpInfo(orgId, projectId, qosProfileId, gatewayQosProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or replaces a GatewayQosProfile, which holds bandwidth control information that can be applied to governing network traffic between the Tier0 and Tier1 network boundary through policy manager. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile">gatewayQosProfile</param>
        /// <param name="_override">Overrides the values of the configuration. This attribute should only be used to resolve conflicts during the promoting configuration process. For more information, please see API Guide. (optional)</param>
        /// <returns>ApiResponse of GatewayQosProfile</returns>
        public ApiResponse<GatewayQosProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfileWithHttpInfo (string orgId, string projectId, string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile");
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile");
            // verify the required parameter 'gatewayQosProfile' is set
            if (gatewayQosProfile == null)
                throw new ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile");

            // Options are created per call so the override query parameter never leaks into later
            // requests.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must line up with the placeholders in the gateway-qos-profiles path.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("qos-profile-id", ClientUtils.ParameterToString(qosProfileId, null));
            // The override flag is sent only when the caller passes true or false; leaving it null
            // omits the query parameter so the server applies its own default, which is distinct
            // from sending false.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            localVarRequestOptions.Data = gatewayQosProfile;

            // The ApiKeyAuth header is added only when a non-empty key is configured.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials require a non-empty username and a password of nonzero length;
            // with a null password this header is not added.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // Comes after the Basic check, so a token plus username/password yields two
            // Authorization headers in that order.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<GatewayQosProfile>("/orgs/{org-id}/projects/{project-id}/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, responses are never converted into exceptions here, so error
            // status codes reach the caller inside the returned response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or replaces a GatewayQosProfile, which holds bandwidth control information that can be applied to governing network traffic between the Tier0 and Tier1 network boundary through policy manager. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile">gatewayQosProfile</param>
        /// <param name="_override">Overrides the values of the configuration. This attribute should only be used to resolve conflicts during the promoting configuration process. For more information, please see API Guide. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayQosProfile</returns>
        public async System.Threading.Tasks.Task<GatewayQosProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfileAsync (string orgId, string projectId, string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Both the override flag and the cancellation token are forwarded to the WithHttpInfo
            // form.
            ApiResponse<GatewayQosProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfileWithHttpInfoAsync(orgId, projectId, qosProfileId, gatewayQosProfile, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or replaces a GatewayQosProfile, which holds bandwidth control information that can be applied to governing network traffic between the Tier0 and Tier1 network boundary through policy manager. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile">gatewayQosProfile</param>
        /// <param name="_override">Overrides the values of the configuration. This attribute should only be used to resolve conflicts during the promoting configuration process. For more information, please see API Guide. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayQosProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GatewayQosProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfileWithHttpInfoAsync (string orgId, string projectId, string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile");
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile");
            // verify the required parameter 'gatewayQosProfile' is set
            if (gatewayQosProfile == null)
                throw new ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("qos-profile-id", ClientUtils.ParameterToString(qosProfileId, null));
            // Null leaves the override query parameter off the request entirely; only an explicit
            // true or false is sent.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            localVarRequestOptions.Data = gatewayQosProfile;

            // A missing or empty key means no ApiKeyAuth header is sent.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Requires both a non-empty username and a non-empty password; a null password leaves
            // Basic authentication out.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // Ordered after Basic, so a token does not replace Basic credentials; both headers are
            // added when both are configured.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<GatewayQosProfile>("/orgs/{org-id}/projects/{project-id}/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A factory that returns null lets the response through, including any status code it
            // chose not to treat as an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If the segment does not exist, create a Segment. If the Segment already exists, replaces the Segment for the provided segment-id. &lt;p&gt; A segment can be an overlay backed or a VLAN backed. An overlay based segment realizes as a logical switch in the data plane with a specific VNI. &lt;p&gt; When adding a label to any segment, label name is restricted to 255 characters whereas a label tag is restricted to 127 characters.  Important: If low-level API calls are being used to create segments, howevereditingtheselowlevel API calls should beavoided-use policy API calls only.Do not synchronize from policyto MP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segment">segment</param>
        /// <returns>Segment</returns>
        public Segment OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegment (string orgId, string projectId, string segmentId, Segment segment)
        {
            // Validation, authentication and the PUT itself all happen in the WithHttpInfo form;
            // this only unwraps the body.
            ApiResponse<Segment> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithHttpInfo(orgId, projectId, segmentId, segment);
            return localVarResponse.Data;
        }
    }
}
#pragma warning restore 1591
