using System;

namespace LorvaRio.Nsx.Policy.Api;
public partial class PolicyConnectivityApi : IPolicyConnectivityApi
{
    /// <summary>
    /// Create or replace static routes on a Tier-0 gateway
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="routeId"></param>
    /// <param name="staticRoutes"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (StaticRoutes)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRoutes>> GlobalInfraCreateOrReplaceTier0StaticRoutesWithHttpInfoAsync(string tier0Id, string routeId, LorvaRio.Nsx.Policy.Model.StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'tier0Id' is set
        if (tier0Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0StaticRoutes");
        // verify the required parameter 'routeId' is set
        if (routeId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0StaticRoutes");
        // verify the required parameter 'staticRoutes' is set
        if (staticRoutes == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0StaticRoutes");

        // The checks above reject only null. An empty string passes and goes into the path
        // unchanged. The 400 is raised on the client, before any request is sent.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

        string[] _accepts = new string[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        // When no content type is selected, the header is left off instead of being sent empty.
        if (localVarContentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        // Likewise, Accept is added only when a value was selected from the list.
        if (localVarAccept != null)
            requestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The key must match the placeholder in the path template exactly, so "tier-0-id" fills
        // "{tier-0-id}". Renaming either side leaves the placeholder unfilled.
        requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
        // "route-id" fills "{route-id}", the last segment of the path, which names the static
        // route entry being created or replaced.
        requestOptions.PathParameters.Add("route-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeId)); // path parameter
        // The whole StaticRoutes model becomes the PUT body.
        requestOptions.Data = staticRoutes;

        // authentication (ApiKeyAuth) required
        if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The header name is the literal "ApiKeyAuth". The prefixed key is looked up twice,
            // once for the test and once for the value, and it is sent only when that lookup is
            // non-empty.
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (basicAuth) required
        if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials go out only when the username is non-empty and the password has at
            // least one character. An empty password skips this block entirely. The value is
            // "Basic " plus the Base64 of username, colon and password, so "admin" and "pw" give
            // "Basic YWRtaW46cHc=".
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // This block and the basicAuth block above both add an entry named Authorization. When
            // a username, a non-empty password and an access token are all configured, both blocks
            // run against the same header name.
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.StaticRoutes>("/global-infra/tier-0s/{tier-0-id}/static-routes/{route-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // If no ExceptionFactory is set, or it returns null, the response is returned as it came
        // back. This method makes no status check of its own.
        if (ExceptionFactory != null)
        {
            // The name passed here has no WithHttpInfo or Async suffix, so the sync and async
            // forms of this call report under the same operation name.
            Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier0StaticRoutes", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Create or replace a Tier-1 gateway
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="tier1"></param>
    /// <returns>Tier1</returns>
    public LorvaRio.Nsx.Policy.Model.Tier1 GlobalInfraCreateOrReplaceTier1(string tier1Id, LorvaRio.Nsx.Policy.Model.Tier1 tier1)
    {
        // The sync form blocks until the PUT completes and keeps only Data. Status code and
        // headers are available only from the WithHttpInfo form.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier1> localVarResponse = this.GlobalInfraCreateOrReplaceTier1WithHttpInfo(tier1Id, tier1);
        // Data is the deserialized Tier1 from the response body. It is returned as is, with no
        // null check here.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Create or replace a Tier-1 gateway
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="tier1"></param>
    /// <returns>ApiResponse of Tier1</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier1> GlobalInfraCreateOrReplaceTier1WithHttpInfo(string tier1Id, LorvaRio.Nsx.Policy.Model.Tier1 tier1)
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1");
        // verify the required parameter 'tier1' is set
        if (tier1 == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1");

        // A new RequestOptions per call keeps headers, path values and body from one call out of
        // the next.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

        string[] _accepts = new string[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            requestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // "tier-1-id" must match "{tier-1-id}" in the path template below.
        requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
        // The full Tier1 model is the request body. A PUT here creates the gateway or replaces the
        // one with this id.
        requestOptions.Data = tier1;

        // authentication (ApiKeyAuth) required
        if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (basicAuth) required
        if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic auth is built only when both username and password are non-empty. The password
            // is turned into a plain string only for this encoding.
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // This adds an Authorization entry under the same name the basicAuth block may already
            // have used.
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.Tier1>("/global-infra/tier-1s/{tier-1-id}", requestOptions, this.Configuration);
        // The sync Put takes no cancellation token, so once sent the call runs until it completes
        // or fails.
        if (ExceptionFactory != null)
        {
            // Reported under the same name as the async form, so one ExceptionFactory handles
            // both.
            Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier1", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Create or replace a Tier-1 gateway
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="tier1"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of Tier1</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier1> GlobalInfraCreateOrReplaceTier1Async(string tier1Id, LorvaRio.Nsx.Policy.Model.Tier1 tier1, System.Threading.CancellationToken cancellationToken = default)
    {
        // ConfigureAwait(false) lets the rest of the method run without returning to the caller's
        // synchronization context. That avoids a deadlock when a caller blocks on this task from
        // such a context.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier1> localVarResponse = await this.GlobalInfraCreateOrReplaceTier1WithHttpInfoAsync(tier1Id, tier1, cancellationToken).ConfigureAwait(false);
        // Only the body model is returned. Callers needing the status must use the WithHttpInfo
        // form.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Create or replace a Tier-1 gateway
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="tier1"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (Tier1)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier1>> GlobalInfraCreateOrReplaceTier1WithHttpInfoAsync(string tier1Id, LorvaRio.Nsx.Policy.Model.Tier1 tier1, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1");
        // verify the required parameter 'tier1' is set
        if (tier1 == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1");

        // The null checks above run synchronously, before the first await. The ApiException is
        // therefore stored in the returned task, not thrown from the call site.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

        string[] _accepts = new string[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            requestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // "tier-1-id" fills "{tier-1-id}". The same key is used by the sync form, and both must
        // agree with the template.
        requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
        requestOptions.Data = tier1;

        // authentication (ApiKeyAuth) required
        if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // Sent only when the prefixed key is non-empty, so an unset key adds no header at all.
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (basicAuth) required
        if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // With an access token and basic credentials both set, this is a second Authorization
            // entry.
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.Tier1>("/global-infra/tier-1s/{tier-1-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // This runs after the awaited response. A null ExceptionFactory means the response is
        // returned whatever its status.
        if (ExceptionFactory != null)
        {
            // The operation name has no Async suffix, which matches the sync form.
            Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier1", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Create or replace an interface on a Tier-1 gateway
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="localeServicesId"></param>
    /// <param name="interfaceId"></param>
    /// <param name="tier1Interface"></param>
    /// <returns>Tier1Interface</returns>
    public LorvaRio.Nsx.Policy.Model.Tier1Interface GlobalInfraCreateOrReplaceTier1Interface(string tier1Id, string localeServicesId, string interfaceId, LorvaRio.Nsx.Policy.Model.Tier1Interface tier1Interface)
    {
        // The argument order must match the WithHttpInfo signature: gateway, then locale services,
        // then interface, then body.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier1Interface> localVarResponse = this.GlobalInfraCreateOrReplaceTier1InterfaceWithHttpInfo(tier1Id, localeServicesId, interfaceId, tier1Interface);
        // Only the deserialized Tier1Interface is returned.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Create or replace an interface on a Tier-1 gateway
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="localeServicesId"></param>
    /// <param name="interfaceId"></param>
    /// <param name="tier1Interface"></param>
    /// <returns>ApiResponse of Tier1Interface</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier1Interface> GlobalInfraCreateOrReplaceTier1InterfaceWithHttpInfo(string tier1Id, string localeServicesId, string interfaceId, LorvaRio.Nsx.Policy.Model.Tier1Interface tier1Interface)
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1Interface");
        // verify the required parameter 'localeServicesId' is set
        if (localeServicesId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1Interface");
        // verify the required parameter 'interfaceId' is set
        if (interfaceId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1Interface");
        // verify the required parameter 'tier1Interface' is set
        if (tier1Interface == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Interface' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1Interface");

        // The four null checks above run in parameter order, so when several arguments are null
        // the message names the first one.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

        string[] _accepts = new string[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            requestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Each of the three keys below must match its placeholder in the interface path.
        // "tier-1-id" is the outermost segment.
        requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
        // "locale-services-id" fills the middle segment, which places the interface under one
        // locale-services entry of the gateway.
        requestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
        // "interface-id" fills the last segment and names the interface being created or replaced.
        requestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId)); // path parameter
        // The Tier1Interface model is sent whole as the PUT body.
        requestOptions.Data = tier1Interface;

        // authentication (ApiKeyAuth) required
        if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (basicAuth) required
        if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Username and password are joined with a colon before encoding. A username containing
            // a colon makes the split ambiguous on the receiving side.
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // This can add a second Authorization entry when basic credentials are also set.
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.Tier1Interface>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", requestOptions, this.Configuration);
        // The sync Put returns only after the response arrives. No cancellation is possible here.
        if (ExceptionFactory != null)
        {
            // Reported as GlobalInfraCreateOrReplaceTier1Interface by both the sync and async
            // forms.
            Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier1Interface", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Create or replace an interface on a Tier-1 gateway
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="localeServicesId"></param>
    /// <param name="interfaceId"></param>
    /// <param name="tier1Interface"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of Tier1Interface</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier1Interface> GlobalInfraCreateOrReplaceTier1InterfaceAsync(string tier1Id, string localeServicesId, string interfaceId, LorvaRio.Nsx.Policy.Model.Tier1Interface tier1Interface, System.Threading.CancellationToken cancellationToken = default)
    {
        // The cancellation token is passed through, so cancelling it aborts the underlying
        // PutAsync.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier1Interface> localVarResponse = await this.GlobalInfraCreateOrReplaceTier1InterfaceWithHttpInfoAsync(tier1Id, localeServicesId, interfaceId, tier1Interface, cancellationToken).ConfigureAwait(false);
        // Only the body is returned. Status and headers are dropped.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Create or replace an interface on a Tier-1 gateway
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="localeServicesId"></param>
    /// <param name="interfaceId"></param>
    /// <param name="tier1Interface"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (Tier1Interface)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier1Interface>> GlobalInfraCreateOrReplaceTier1InterfaceWithHttpInfoAsync(string tier1Id, string localeServicesId, string interfaceId, LorvaRio.Nsx.Policy.Model.Tier1Interface tier1Interface, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1Interface");
        // verify the required parameter 'localeServicesId' is set
        if (localeServicesId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1Interface");
        // verify the required parameter 'interfaceId' is set
        if (interfaceId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1Interface");
        // verify the required parameter 'tier1Interface' is set
        if (tier1Interface == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Interface' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1Interface");

        // The argument checks above throw before any await, so a null argument faults the returned
        // task without sending anything.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

        string[] _accepts = new string[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            requestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // These keys must match the placeholders in the template passed to PutAsync below, the
        // same template used by the sync form.
        requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
        requestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
        requestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId)); // path parameter
        // The model is the request body. Only null was rejected above, so an empty model is still
        // sent.
        requestOptions.Data = tier1Interface;

        // authentication (ApiKeyAuth) required
        if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (basicAuth) required
        if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // This shares the Authorization header name with the basicAuth block above.
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.Tier1Interface>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // The factory sees the response only after it has been awaited. A null result returns the
        // response unchanged.
        if (ExceptionFactory != null)
        {
            // The operation name has no Async suffix, matching the sync form.
            Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier1Interface", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Create or replace locale-services of a Tier-1 gateway
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="localeServicesId"></param>
    /// <param name="localeServices"></param>
    /// <returns>LocaleServices</returns>
    public LorvaRio.Nsx.Policy.Model.LocaleServices GlobalInfraCreateOrReplaceTier1LocaleServices(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.LocaleServices localeServices)
    {
        // Argument order: gateway id, locale-services id, body.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LocaleServices> localVarResponse = this.GlobalInfraCreateOrReplaceTier1LocaleServicesWithHttpInfo(tier1Id, localeServicesId, localeServices);
        // Only the deserialized LocaleServices is returned.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Create or replace locale-services of a Tier-1 gateway
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="localeServicesId"></param>
    /// <param name="localeServices"></param>
    /// <returns>ApiResponse of LocaleServices</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LocaleServices> GlobalInfraCreateOrReplaceTier1LocaleServicesWithHttpInfo(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.LocaleServices localeServices)
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1LocaleServices");
        // verify the required parameter 'localeServicesId' is set
        if (localeServicesId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1LocaleServices");
        // verify the required parameter 'localeServices' is set
        if (localeServices == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1LocaleServices");

        // Only null is rejected above. An empty id is substituted into the path as is.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

        string[] _accepts = new string[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            requestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // "tier-1-id" fills "{tier-1-id}" in the locale-services path.
        requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
        // "locale-services-id" fills the last segment and names the entry being created or
        // replaced.
        requestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
        // The LocaleServices model is sent whole as the PUT body.
        requestOptions.Data = localeServices;

        // authentication (ApiKeyAuth) required
        if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (basicAuth) required
        if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are encoded as username, colon, password in Base64, and only when
            // both are non-empty.
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.LocaleServices>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration);
        // With no factory, or a null result from it, the response is returned unchanged.
        if (ExceptionFactory != null)
        {
            // The operation name is shared with the async form.
            Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier1LocaleServices", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Create or replace locale-services of a Tier-1 gateway
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="localeServicesId"></param>
    /// <param name="localeServices"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of LocaleServices</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.LocaleServices> GlobalInfraCreateOrReplaceTier1LocaleServicesAsync(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default)
    {
        // The token is passed through to PutAsync. Cancelling it cancels the request.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LocaleServices> localVarResponse = await this.GlobalInfraCreateOrReplaceTier1LocaleServicesWithHttpInfoAsync(tier1Id, localeServicesId, localeServices, cancellationToken).ConfigureAwait(false);
        // Only the body model is returned.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Create or replace locale-services of a Tier-1 gateway
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="localeServicesId"></param>
    /// <param name="localeServices"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (LocaleServices)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LocaleServices>> GlobalInfraCreateOrReplaceTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1LocaleServices");
        // verify the required parameter 'localeServicesId' is set
        if (localeServicesId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1LocaleServices");
        // verify the required parameter 'localeServices' is set
        if (localeServices == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1LocaleServices");

        // The null checks above run before the first await, so their ApiException surfaces when
        // the task is awaited.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

        string[] _accepts = new string[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            requestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // These two keys must match "{tier-1-id}" and "{locale-services-id}" in the template
        // below.
        requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
        requestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
        // The model is the PUT body. It is sent after the headers are set up, but order does not
        // matter until the PutAsync call.
        requestOptions.Data = localeServices;

        // authentication (ApiKeyAuth) required
        if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (basicAuth) required
        if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.LocaleServices>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // This checks the awaited response. The operation name passed below has no Async suffix.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier1LocaleServices", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Create or replace a port on a Tier-1 segment
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="segmentId"></param>
    /// <param name="portId"></param>
    /// <param name="segmentPort"></param>
    /// <returns>SegmentPort</returns>
    public LorvaRio.Nsx.Policy.Model.SegmentPort GlobalInfraCreateOrReplaceTier1SegmentPort(string tier1Id, string segmentId, string portId, LorvaRio.Nsx.Policy.Model.SegmentPort segmentPort)
    {
        // Argument order: gateway id, segment id, port id, then the SegmentPort body, matching the
        // WithHttpInfo signature.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPort> localVarResponse = this.GlobalInfraCreateOrReplaceTier1SegmentPortWithHttpInfo(tier1Id, segmentId, portId, segmentPort);
        // Only the deserialized SegmentPort is returned. Status code and headers are dropped.
        return localVarResponse.Data;
    }
}
