#pragma warning disable 1591

namespace LorvaRio.Nsx.Policy.Api
{
    using System;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
	using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Methods for managing IPSecVpn configuration
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
    /// <summary>
    /// Because this method is async, an ApiException for a null parameter comes out when the
    /// returned task is awaited, not at the call itself. The cancellation token reaches only the
    /// HTTP call; the parameter checks and header building never observe it.
    /// </summary>
    public async Task<ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnServiceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, CancellationToken cancellationToken = default(CancellationToken))
    {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService");

            // Only null was rejected above, so an empty identifier passes these checks and still
            // reaches the path.
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No body is sent with this GET, so the list is empty. A Content-Type header is added
            // only if the selector returns a value.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"            };
            // JSON is the only type offered in Accept.
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the {org-id}, {project-id}, {tier-1-id} and {service-id}
            // placeholders in the path given to GetAsync below, so the two change together.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null)); // path parameter

            // authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The header name is the literal scheme name "ApiKeyAuth". The prefixed key is
				// looked up a second time here, and the header is left out when that lookup gives
				// null or empty.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
		// Basic credentials go out only when the username is non-empty and the password is
		// non-null with at least one character. The password becomes plain text only here, inside
		// the header value. For example, with username "a" and password "b" the joined text is
		// "a:b" and the header reads "Basic YTpi".
		localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
	    
			// bearer authentication required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
		// This check does not depend on the Basic check above. Whenever an access token is set,
		// this header is added after any Basic one.
		localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnService>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned whatever its status. The factory alone
            // decides which responses become exceptions, and a null from it passes the response
            // back to the caller.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo and Async
                // suffixes, and it is what the factory sees.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    /// <summary>
    /// This synchronous convenience form returns only the Data of the response, dropping the status
    /// code and headers. Any ApiException from the HttpInfo call propagates unchanged.
    /// </summary>
    public LorvaRio.Nsx.Policy.Model.IPSecVpnSession OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId)
    {
        ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId);
        // Status and headers stay on the discarded ApiResponse.
        return localVarResponse.Data;
    }

    /// <summary>
    /// (CSP and Policy roles: Organization owner, Organization admin, Project owner, Project admin, Developer)  Return the IPSec VPN Session.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"> Organization identifier.</param>
    /// <param name="projectId"> Project identifier.</param>
    /// <param name="tier1Id"> </param>
    /// <param name="serviceId"> </param>
    /// <param name="sessionId"> </param>
    /// <returns>ApiResponse of IPSecVpnSession</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession");
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession");
        // verify the required parameter 'serviceId' is set
        if (serviceId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession");
        // verify the required parameter 'sessionId' is set
        if (sessionId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession");

        // The request building matches the service fetch, with one more path key, "session-id".
        var localVarRequestOptions = new RequestOptions();

        // to determine the Content-Type header
        string[] _contentTypes = new string[] {
        };
        string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // to determine the Accept header
        string[] _accepts = new string[] {
            "application/json"        };
        string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null)); // path parameter
        // "session-id" must match the {session-id} placeholder in the sessions path below.
        localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, null)); // path parameter

        // authentication (ApiKeyAuth) required
		if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
		{
			// Same rule as the service fetch: the header is sent only when the prefixed key is
			// non-empty.
			localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
		}
		// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
		// Same Basic rule: a non-empty username and a password of at least one character.
		localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
	    
			// bearer authentication required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
		// Added after the Basic header whenever an access token is set, as in the service fetch.
		localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

        // make the HTTP request
        var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

        // The factory sees the response before the caller does, under the same rule as the async
        // form.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// (CSP and Policy roles: Organization owner, Organization admin, Project owner, Project admin, Developer)  Return the IPSec VPN Session.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"> Organization identifier.</param>
    /// <param name="projectId"> Project identifier.</param>
    /// <param name="tier1Id"> </param>
    /// <param name="serviceId"> </param>
    /// <param name="sessionId"> </param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of IPSecVpnSession</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken))
    {
        // ConfigureAwait(false) lets the continuation run without the captured synchronization
        // context. A caller that blocks on this task from a single-threaded context then does not
        // wait on itself.
        ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// (CSP and Policy roles: Organization owner, Organization admin, Project owner, Project admin, Developer)  Return the IPSec VPN Session.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"> Organization identifier.</param>
    /// <param name="projectId"> Project identifier.</param>
    /// <param name="tier1Id"> </param>
    /// <param name="serviceId"> </param>
    /// <param name="sessionId"> </param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession");
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession");
        // verify the required parameter 'serviceId' is set
        if (serviceId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession");
        // verify the required parameter 'sessionId' is set
        if (sessionId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession");

        // This async twin builds the same options and differs only in using AsynchronousClient and
        // passing the cancellation token.
        var localVarRequestOptions = new RequestOptions();

        // to determine the Content-Type header
        string[] _contentTypes = new string[] {
        };
        string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // to determine the Accept header
        string[] _accepts = new string[] {
            "application/json"        };
        string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The keys must match the placeholders in the sessions path given to GetAsync below.
        localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, null)); // path parameter

        // authentication (ApiKeyAuth) required
		if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
		{
			localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
		}
		// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
		localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
	    
			// bearer authentication required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
		localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // A null result from the factory passes the response through unchanged.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }
    /// <summary>
    /// Same session lookup, but the response carries sensitive fields such as credentials in
    /// cleartext. Treat the returned object as holding secrets.
    /// </summary>
    public LorvaRio.Nsx.Policy.Model.IPSecVpnSession OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData(string orgId, string projectId, string tier1Id, string serviceId, string sessionId)
    {
        ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveDataWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId);
        // The cleartext fields arrive in Data, the only thing returned here.
        return localVarResponse.Data;
    }

    /// <summary>
    /// (CSP and Policy roles: Organization owner, Organization admin, Project owner, Project admin, Developer)  Return the IPSec VPN Session with list of sensitive data (such as credentials) being returned in cleartext
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"> Organization identifier.</param>
    /// <param name="projectId"> Project identifier.</param>
    /// <param name="tier1Id"> </param>
    /// <param name="serviceId"> </param>
    /// <param name="sessionId"> </param>
    /// <returns>ApiResponse of IPSecVpnSession</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveDataWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData");
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData");
        // verify the required parameter 'serviceId' is set
        if (serviceId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData");
        // verify the required parameter 'sessionId' is set
        if (sessionId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData");

        // The action=show_sensitive_data query is written into the path template itself, not added
        // through QueryParameters. Removing it turns this into the plain session fetch.
        var localVarRequestOptions = new RequestOptions();

        // to determine the Content-Type header
        string[] _contentTypes = new string[] {
        };
        string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // to determine the Accept header
        string[] _accepts = new string[] {
            "application/json"        };
        string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null)); // path parameter
        // The five keys must match the placeholders that come before the "?" in the path below.
        localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, null)); // path parameter

        // authentication (ApiKeyAuth) required
		if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
		{
			localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
		}
		// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
		// The same credentials are sent as for the plain session fetch. This method needs no
		// separate authentication setting.
		localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
	    
			// bearer authentication required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
		localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

        // make the HTTP request
        var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data", localVarRequestOptions, this.Configuration);

        if (ExceptionFactory != null)
        {
            // This operation name differs from the plain session fetch, so a factory can treat the
            // sensitive-data call on its own.
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// (CSP and Policy roles: Organization owner, Organization admin, Project owner, Project admin, Developer)  Return the IPSec VPN Session with list of sensitive data (such as credentials) being returned in cleartext
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"> Organization identifier.</param>
    /// <param name="projectId"> Project identifier.</param>
    /// <param name="tier1Id"> </param>
    /// <param name="serviceId"> </param>
    /// <param name="sessionId"> </param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of IPSecVpnSession</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveDataAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken))
    {
        // ConfigureAwait(false) here follows the same reasoning as in the plain session wrapper.
        ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// (CSP and Policy roles: Organization owner, Organization admin, Project owner, Project admin, Developer)  Return the IPSec VPN Session with list of sensitive data (such as credentials) being returned in cleartext
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"> Organization identifier.</param>
    /// <param name="projectId"> Project identifier.</param>
    /// <param name="tier1Id"> </param>
    /// <param name="serviceId"> </param>
    /// <param name="sessionId"> </param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData");
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData");
        // verify the required parameter 'serviceId' is set
        if (serviceId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData");
        // verify the required parameter 'sessionId' is set
        if (sessionId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData");

        // Only the path string, with its action query, differs from the plain async session fetch.
        var localVarRequestOptions = new RequestOptions();

        // to determine the Content-Type header
        string[] _contentTypes = new string[] {
        };
        string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // to determine the Accept header
        string[] _accepts = new string[] {
            "application/json"        };
        string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, null)); // path parameter

        // authentication (ApiKeyAuth) required
		if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
		{
			localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
		}
		// http basic authentication required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
		localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
	    
			// bearer authentication required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
		localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            // The factory receives the response holding cleartext data, along with this operation
            // name.
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }
    /// <summary>
    /// orgId, projectId and every paging, filter and sort argument are forwarded unchanged, with
    /// the optional ones defaulting to null. Only the Data of the result is returned.
    /// </summary>
    public LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfileListResult OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
    {
        ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
        // The list result is returned as the HttpInfo call produced it, with no paging or
        // filtering applied here.
        return localVarResponse.Data;
    }
}
}
#pragma warning restore 1591
