using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
using System;
using System.Threading;
using System.Threading.Tasks;


namespace LorvaRio.Nsx.Policy.Api {
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
  {

    /// <summary>
    /// Create or update Dhcp Relay config
    /// </summary>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="dhcpRelayConfigId"></param>
    /// <param name="dhcpRelayConfig"></param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfigWithHttpInfoAsync (string orgId, string projectId, string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
     {
        // verify the required parameter 'orgId' is set
      if (orgId == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfig");
        // verify the required parameter 'projectId' is set
      if (projectId == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfig");
        // verify the required parameter 'dhcpRelayConfigId' is set
      if (dhcpRelayConfigId == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfig");
        // verify the required parameter 'dhcpRelayConfig' is set
      if (dhcpRelayConfig == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfig");

          // A fresh options object is built per call, so headers, path values and body never leak
          // between requests, even when calls run concurrently.
          EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

          // The body is always sent as JSON; the selector below picks from this list, so adding a
          // type here changes what may be sent.
          String[] _contentTypes = new String[] {
              "application/json"
          };
          String[] _accepts = new String[] {
              "application/json"
          };


          // to determine the Content-Type header
          String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
          // The header is only set when the selector returns a value, so an empty list would send
          // no Content-Type at all.
          if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

          // to determine the Accept header
          String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          // The Accept header follows the same rule: it is left out when nothing is selected.
          if (localVarHttpHeaderAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


        // Each key must match a placeholder in the path template passed to PatchAsync, or the
        // placeholder stays unfilled. The null checks above only reject null, so an empty id still
        // reaches this point.
        localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("dhcp-relay-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpRelayConfigId, null)); // path parameter
        // This object becomes the JSON request body for the PATCH.
        localVarRequestOptions.Data = dhcpRelayConfig;

        // authentication (ApiKeyAuth) required
        // API Key authentication
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The API key is looked up a second time here instead of reusing the value tested
            // above. The header name is the scheme name itself, not a standard header.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are sent only when both the user name and the secure password are
            // non-empty. The password is turned into a plain string just for this encoding.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // bearer token authentication
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // A bearer token is added whenever one is configured, independent of the API key and
            // basic checks above.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }
        // make the HTTP request

        var localVarResponse = await this.AsynchronousClient.PatchAsync<System.Object>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Without an exception factory the response is returned as-is, so callers must inspect the
        // status themselves.
        if (ExceptionFactory != null)
        {
            // The operation name is passed so the factory can build a message that names the
            // failing call.
            Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfig", localVarResponse);
            // A null result means the factory accepted the response, so it is handed back to the
            // caller.
            if (_exception != null) throw _exception;
        }

        // The body type is Object because this PATCH returns no typed content; status and headers
        // are the useful part.
        return localVarResponse;
    }


    /// <summary>
    /// Create or update DHCP server config
    /// </summary>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="dhcpServerConfigId"></param>
    /// <param name="dhcpServerConfig"></param>
    /// <returns></returns>
    public void OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig (string orgId, string projectId, string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig)
    {
         // The response is discarded; failures still reach the caller only as exceptions from the
         // call or the exception factory.
         OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfigWithHttpInfo(orgId, projectId, dhcpServerConfigId, dhcpServerConfig);
    }
    /// <summary>
    /// Create or update DHCP server config
    /// </summary>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="dhcpServerConfigId"></param>
    /// <param name="dhcpServerConfig"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfigWithHttpInfo (string orgId, string projectId, string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig)
     {
        // verify the required parameter 'orgId' is set
      if (orgId == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig");
        // verify the required parameter 'projectId' is set
      if (projectId == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig");
        // verify the required parameter 'dhcpServerConfigId' is set
      if (dhcpServerConfigId == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig");
        // verify the required parameter 'dhcpServerConfig' is set
      if (dhcpServerConfig == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig");

          // A fresh options object is built per call, so headers, path values and body never leak
          // between requests.
          EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

          // The body is always sent as JSON; the selector below picks from this list.
          String[] _contentTypes = new String[] {
              "application/json"
          };
          String[] _accepts = new String[] {
              "application/json"
          };


          // to determine the Content-Type header
          String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
          // Content-Type is set only when the selector returns a value.
          if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

          // to determine the Accept header
          String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          // Accept is omitted when nothing is selected.
          if (localVarHttpHeaderAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


        // Keys must match the placeholders in the path template of the Patch call. Empty ids pass
        // the null checks and are still sent.
        localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("dhcp-server-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpServerConfigId, null)); // path parameter
        // This object becomes the JSON request body.
        localVarRequestOptions.Data = dhcpServerConfig;

        // authentication (ApiKeyAuth) required
        // API Key authentication
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The header name is the scheme name itself, not a standard header.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are sent only when both user name and password are non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // bearer token authentication
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // A bearer token is added whenever one is configured, independent of the other
            // schemes.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }
        // make the HTTP request

        var localVarResponse = this.Client.Patch<System.Object>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration);

        // Without an exception factory, error responses come back as ordinary results.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig", localVarResponse);
            // A null result means the factory accepted the response.
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Create or update DHCP server config
    /// </summary>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="dhcpServerConfigId"></param>
    /// <param name="dhcpServerConfig"></param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfigAsync (string orgId, string projectId, string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
     {
         // ConfigureAwait(false) avoids resuming on the caller's context, so a caller that blocks
         // on this task from a UI or request context does not deadlock.
         await OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfigWithHttpInfoAsync(orgId, projectId, dhcpServerConfigId, dhcpServerConfig, cancellationToken).ConfigureAwait(false);

     }

    /// <summary>
    /// Create or update DHCP server config
    /// </summary>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="dhcpServerConfigId"></param>
    /// <param name="dhcpServerConfig"></param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfigWithHttpInfoAsync (string orgId, string projectId, string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
     {
        // verify the required parameter 'orgId' is set
      if (orgId == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig");
        // verify the required parameter 'projectId' is set
      if (projectId == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig");
        // verify the required parameter 'dhcpServerConfigId' is set
      if (dhcpServerConfigId == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig");
        // verify the required parameter 'dhcpServerConfig' is set
      if (dhcpServerConfig == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig");

          // A fresh options object is built per call, so concurrent async calls share no request
          // state.
          EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

          String[] _contentTypes = new String[] {
              "application/json"
          };
          String[] _accepts = new String[] {
              "application/json"
          };


          // to determine the Content-Type header
          String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
          // Content-Type is set only when the selector returns a value.
          if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

          // to determine the Accept header
          String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          // Accept is omitted when nothing is selected.
          if (localVarHttpHeaderAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


        localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
        // Keys must match the placeholders in the path template; empty ids still pass the null
        // checks.
        localVarRequestOptions.PathParameters.Add("dhcp-server-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpServerConfigId, null)); // path parameter
        localVarRequestOptions.Data = dhcpServerConfig;

        // authentication (ApiKeyAuth) required
        // API Key authentication
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The header name is the scheme name itself.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are sent only when both user name and password are non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // bearer token authentication
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // A bearer token is added whenever one is configured.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }
        // make the HTTP request

        var localVarResponse = await this.AsynchronousClient.PatchAsync<System.Object>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Without an exception factory, error responses come back as ordinary results.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig", localVarResponse);
            // A null result means the factory accepted the response.
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }


    /// <summary>
    /// Create or update GatewayQosProfile
    /// </summary>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="qosProfileId"></param>
    /// <param name="gatewayQosProfile"></param>
    /// <param name="_override">Ignore if object exists with same entity and associations with different ID (optional, default to false)</param>
    /// <returns></returns>
    public void OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile (string orgId, string projectId, string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override = null)
    {
         // The nullable override is passed through unchanged; null means the query parameter is
         // left off.
         OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfileWithHttpInfo(orgId, projectId, qosProfileId, gatewayQosProfile, _override);
    }
    /// <summary>
    /// Create or update GatewayQosProfile
    /// </summary>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="qosProfileId"></param>
    /// <param name="gatewayQosProfile"></param>
    /// <param name="_override">Ignore if object exists with same entity and associations with different ID (optional, default to false)</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfileWithHttpInfo (string orgId, string projectId, string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override = null)
     {
        // verify the required parameter 'orgId' is set
      if (orgId == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile");
        // verify the required parameter 'projectId' is set
      if (projectId == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile");
        // verify the required parameter 'qosProfileId' is set
      if (qosProfileId == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile");
        // verify the required parameter 'gatewayQosProfile' is set
      if (gatewayQosProfile == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile");

          // A fresh options object is built per call, so request state is never shared.
          EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

          String[] _contentTypes = new String[] {
              "application/json"
          };
          String[] _accepts = new String[] {
              "application/json"
          };


          // to determine the Content-Type header
          String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
          // Content-Type is set only when the selector returns a value.
          if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

          // to determine the Accept header
          String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          // Accept is omitted when nothing is selected.
          if (localVarHttpHeaderAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


        localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
        // Keys must match the placeholders in the path template; empty ids still pass the null
        // checks.
        localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId, null)); // path parameter
        // The query parameter is sent only when a value is given. Otherwise the server's own
        // default applies, which the documentation above gives as false. Passing false explicitly
        // sends override=false.
        if (_override != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
        // This object becomes the JSON request body.
        localVarRequestOptions.Data = gatewayQosProfile;

        // authentication (ApiKeyAuth) required
        // API Key authentication
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The header name is the scheme name itself.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are sent only when both user name and password are non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // bearer token authentication
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // A bearer token is added whenever one is configured.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }
        // make the HTTP request

        var localVarResponse = this.Client.Patch<System.Object>("/orgs/{org-id}/projects/{project-id}/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);

        // Without an exception factory, error responses come back as ordinary results.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile", localVarResponse);
            // A null result means the factory accepted the response.
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Create or update GatewayQosProfile
    /// </summary>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="qosProfileId"></param>
    /// <param name="gatewayQosProfile"></param>
    /// <param name="_override">Ignore if object exists with same entity and associations with different ID (optional, default to false)</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfileAsync (string orgId, string projectId, string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
     {
         // ConfigureAwait(false) keeps the continuation off the caller's context, so callers that
         // block on this task do not deadlock.
         await OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfileWithHttpInfoAsync(orgId, projectId, qosProfileId, gatewayQosProfile, _override, cancellationToken).ConfigureAwait(false);

     }

    /// <summary>
    /// Create or update GatewayQosProfile
    /// </summary>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="qosProfileId"></param>
    /// <param name="gatewayQosProfile"></param>
    /// <param name="_override">Ignore if object exists with same entity and associations with different ID (optional, default to false)</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfileWithHttpInfoAsync (string orgId, string projectId, string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
     {
        // verify the required parameter 'orgId' is set
      if (orgId == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile");
        // verify the required parameter 'projectId' is set
      if (projectId == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile");
        // verify the required parameter 'qosProfileId' is set
      if (qosProfileId == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile");
        // verify the required parameter 'gatewayQosProfile' is set
      if (gatewayQosProfile == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile");

          // A fresh options object is built per call, so concurrent async calls share no request
          // state.
          EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

          String[] _contentTypes = new String[] {
              "application/json"
          };
          String[] _accepts = new String[] {
              "application/json"
          };


          // to determine the Content-Type header
          String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
          // Content-Type is set only when the selector returns a value.
          if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

          // to determine the Accept header
          String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          // Accept is omitted when nothing is selected.
          if (localVarHttpHeaderAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


        localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
        // Keys must match the placeholders in the path template; empty ids still pass the null
        // checks.
        localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId, null)); // path parameter
        // The override query parameter is sent only when non-null, the same rule as the blocking
        // variant.
        if (_override != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
        localVarRequestOptions.Data = gatewayQosProfile;

        // authentication (ApiKeyAuth) required
        // API Key authentication
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The header name is the scheme name itself.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are sent only when both user name and password are non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // bearer token authentication
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // A bearer token is added whenever one is configured.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }
        // make the HTTP request

        var localVarResponse = await this.AsynchronousClient.PatchAsync<System.Object>("/orgs/{org-id}/projects/{project-id}/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Without an exception factory, error responses come back as ordinary results.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile", localVarResponse);
            // A null result means the factory accepted the response.
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }


    /// <summary>
    /// Create or patch a Segment.
    /// </summary>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="segmentId"></param>
    /// <param name="segment"></param>
    /// <returns></returns>
    public void OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment (string orgId, string projectId, string segmentId, Segment segment)
    {
         // The response is discarded; failures surface only as exceptions.
         OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithHttpInfo(orgId, projectId, segmentId, segment);
    }
    /// <summary>
    /// Create or patch a Segment.
    /// </summary>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="segmentId"></param>
    /// <param name="segment"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithHttpInfo (string orgId, string projectId, string segmentId, Segment segment)
     {
        // verify the required parameter 'orgId' is set
      if (orgId == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment");
        // verify the required parameter 'projectId' is set
      if (projectId == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment");
        // verify the required parameter 'segmentId' is set
      if (segmentId == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment");
        // verify the required parameter 'segment' is set
      if (segment == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment");

          // A fresh options object is built per call, so request state is never shared.
          EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

          String[] _contentTypes = new String[] {
              "application/json"
          };
          String[] _accepts = new String[] {
              "application/json"
          };


          // to determine the Content-Type header
          String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
          // Content-Type is set only when the selector returns a value.
          if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

          // to determine the Accept header
          String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          // Accept is omitted when nothing is selected.
          if (localVarHttpHeaderAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


        localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
        // Keys must match the placeholders in the path template; empty ids still pass the null
        // checks.
        localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
        // The segment becomes the JSON request body of the PATCH.
        localVarRequestOptions.Data = segment;

        // authentication (ApiKeyAuth) required
        // API Key authentication
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The header name is the scheme name itself.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are sent only when both user name and password are non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // bearer token authentication
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // A bearer token is added whenever one is configured.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }
        // make the HTTP request

        var localVarResponse = this.Client.Patch<System.Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}", localVarRequestOptions, this.Configuration);

        // Without an exception factory, error responses come back as ordinary results.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment", localVarResponse);
            // A null result means the factory accepted the response.
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Create or patch a Segment.
    /// </summary>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="segmentId"></param>
    /// <param name="segment"></param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentAsync (string orgId, string projectId, string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
     {
         // ConfigureAwait(false) keeps the continuation off the caller's context, so callers that
         // block on this task do not deadlock.
         await OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithHttpInfoAsync(orgId, projectId, segmentId, segment, cancellationToken).ConfigureAwait(false);

     }

    /// <summary>
    /// Create or patch a Segment.
    /// </summary>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="segmentId"></param>
    /// <param name="segment"></param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithHttpInfoAsync (string orgId, string projectId, string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
     {
        // verify the required parameter 'orgId' is set
      if (orgId == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment");
        // verify the required parameter 'projectId' is set
      if (projectId == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment");
        // verify the required parameter 'segmentId' is set
      if (segmentId == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment");
        // verify the required parameter 'segment' is set
      if (segment == null)
         throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment");

          // A fresh options object is built per call, so concurrent async calls share no request
          // state.
          EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

          String[] _contentTypes = new String[] {
              "application/json"
          };
          String[] _accepts = new String[] {
              "application/json"
          };


          // to determine the Content-Type header
          String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
          // Content-Type is set only when the selector returns a value.
          if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

          // to determine the Accept header
          String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          // Accept is omitted when nothing is selected.
          if (localVarHttpHeaderAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


        localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
        // Keys must match the placeholders in the path template; empty ids still pass the null
        // checks.
        localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
        // The segment becomes the JSON request body.
        localVarRequestOptions.Data = segment;

        // authentication (ApiKeyAuth) required
        // API Key authentication
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The header name is the scheme name itself.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are sent only when both user name and password are non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // bearer token authentication
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // A bearer token is added whenever one is configured.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }
        // make the HTTP request

        var localVarResponse = await this.AsynchronousClient.PatchAsync<System.Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Without an exception factory, error responses come back as ordinary results.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment", localVarResponse);
            // A null result means the factory accepted the response.
            if (_exception != null) throw _exception;
        }

        // Cancellation is handled by the client call above; once the response arrives it is
        // returned whole.
        return localVarResponse;
    }

  }
}
