#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 168
#pragma warning disable 1591

using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api;

public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
{
    /// <summary>
    /// Read IPv6 DAD profile Read IPv6 DAD  profile for a given project. This service is deprecated. Please use IPv6NdraProfile Read API &lt;a href&#x3D;\&quot;#operation/infra.IPv6ndraProfiles.get\&quot;&gt;IPv6NdraPofiles Read.&lt;/a&gt; instead.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId">Organization id</param>
    /// <param name="projectId">Project id</param>
    /// <param name="dadProfileId">Ipv6 DAD Profile Id</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of Ipv6DadProfile</returns>
    public  async System.Threading.Tasks.Task<Ipv6DadProfile> OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfileAsync(string orgId, string projectId, string dadProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // Unwraps only the body. Callers who need the status code or headers must call the
        // WithHttpInfo variant. ConfigureAwait(false) keeps the continuation off the caller's
        // synchronization context, so a caller blocking on this task does not deadlock waiting for
        // that context.
        return (await OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfileWithHttpInfoAsync(orgId, projectId, dadProfileId, cancellationToken).ConfigureAwait(false)).Data;
    }
    
    /// <summary>
    /// Read IPv6 DAD profile Read IPv6 DAD  profile for a given project. This service is deprecated. Please use IPv6NdraProfile Read API &lt;a href&#x3D;\&quot;#operation/infra.IPv6ndraProfiles.get\&quot;&gt;IPv6NdraPofiles Read.&lt;/a&gt; instead.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId">Organization id</param>
    /// <param name="projectId">Project id</param>
    /// <param name="dadProfileId">Ipv6 DAD Profile Id</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (Ipv6DadProfile)</returns>
    public  async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Ipv6DadProfile>> OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfileWithHttpInfoAsync(string orgId, string projectId, string dadProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile");
        // verify the required parameter 'dadProfileId' is set
        if (dadProfileId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile");
        
        // A fresh options object per call keeps headers and path values from leaking between
        // concurrent requests on the same instance.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // This is a GET with no body, so no content types are offered and the selection below may
        // yield nothing.
        string[] _contentTypes = new string[] {};

        // to determine the Content-Type header
        String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        // The guard keeps the Content-Type header off the request when the selection returns null,
        // instead of adding a null value.
        if (_contentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", _contentType);

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        // Only JSON is offered, because the response is deserialized into Ipv6DadProfile.
        String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        // The null guard mirrors the Content-Type case, so an empty selection adds no Accept
        // header.
        if (_accept != null)
            requestOptions.HeaderParameters.Add("Accept", _accept);

        // Each key must match a placeholder in the route template passed to GetAsync, such as
        // "{org-id}". A renamed key would leave the placeholder unfilled.
        requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
        requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
        // The null checks above reject only null. An empty string passes through and fills the
        // placeholder with nothing.
        requestOptions.PathParameters.Add("dad-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dadProfileId)); // path parameter

        // The API key header is sent only when the configured key, with any prefix, is non-empty.
        // Each auth scheme is checked independently, so several may be applied to one request.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        // Basic credentials are added only when both a non-empty username and a non-empty password
        // are present, so a username alone sends nothing.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        // The bearer token check runs after the basic check and uses the same "Authorization"
        // header name. When both are configured, the basic entry is added first and the bearer
        // entry second.
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<Ipv6DadProfile> localVarResponse = await this.AsynchronousClient.GetAsync<Ipv6DadProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-dad-profiles/{dad-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // With no factory set, every response, including error statuses, is returned to the caller
        // unchanged.
        if (ExceptionFactory != null)
        {
            // The operation name passed here lets the factory tell which call produced the
            // response.
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile", localVarResponse);
            // A factory that returns null for a response lets that response through. Only a
            // non-null exception stops the call.
            if (exception != null) throw exception;
        }

        // The whole response is returned, so callers can inspect the status and headers alongside
        // Data.
        return localVarResponse;
    }
    
    /// <summary>
    /// Read IPv6 router advertisement profile Read IPv6 router advertisement  profile for a given project. This service is deprecated. Please use Org.Projects.IPv6NdraProfiles.get API instead.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId">Organization id</param>
    /// <param name="projectId">Project id</param>
    /// <param name="ndraProfileId">Ipv6 Router advertisement Profile Id</param>
    /// <returns>Ipv6NdraProfile</returns>
    public  LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile (string orgId, string projectId, string ndraProfileId)
    {
        // This synchronous wrapper goes through this.Client rather than AsynchronousClient, and it
        // blocks the calling thread for the whole request.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfileWithHttpInfo(orgId, projectId, ndraProfileId);
        // Only the body is kept. Any non-null exception from ExceptionFactory has already been
        // thrown inside the WithHttpInfo call.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Read IPv6 router advertisement profile Read IPv6 router advertisement  profile for a given project. This service is deprecated. Please use Org.Projects.IPv6NdraProfiles.get API instead.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId">Organization id</param>
    /// <param name="projectId">Project id</param>
    /// <param name="ndraProfileId">Ipv6 Router advertisement Profile Id</param>
    /// <returns>ApiResponse of Ipv6NdraProfile</returns>
    public  EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile > OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfileWithHttpInfo (string orgId, string projectId, string ndraProfileId)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile");
        // verify the required parameter 'ndraProfileId' is set
        if (ndraProfileId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile");
        
        // Options are built per call, so this instance can serve overlapping requests without
        // sharing header state.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // The request has no body, so there are no content types to choose from.
        string[] _contentTypes = new string[] {};

        // to determine the Content-Type header
        String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        // No Content-Type header is added when the selection yields null.
        if (_contentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", _contentType);

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        // JSON is the only accepted type, matching the Ipv6NdraProfile deserialization target.
        String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        // An Accept header is added only when a type was selected.
        if (_accept != null)
            requestOptions.HeaderParameters.Add("Accept", _accept);

        // The keys must match the "{org-id}", "{project-id}" and "{ndra-profile-id}" placeholders
        // in the Get route exactly.
        requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
        requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
        // An empty id passes the null checks and yields an empty path segment.
        requestOptions.PathParameters.Add("ndra-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ndraProfileId)); // path parameter

        // The API key is applied only when non-empty after any prefix is applied.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        // Both a non-empty username and a non-empty password are required before basic credentials
        // are encoded.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        // This adds a second "Authorization" entry after any basic one when a token is also
        // configured. The order of these two checks decides which is added first.
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-ndra-profiles/{ndra-profile-id}", requestOptions, this.Configuration);

        // Without a factory, error responses are returned like successful ones.
        if (ExceptionFactory != null)
        {
            // The operation name identifies this call to the factory.
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile", localVarResponse);
            // Only a non-null result from the factory is thrown.
            if (exception != null) throw exception;
        }

        // The full response is returned so callers of the WithHttpInfo method can read status and
        // headers.
        return localVarResponse;
    }
    
    /// <summary>
    /// Read IPv6 router advertisement profile Read IPv6 router advertisement  profile for a given project. This service is deprecated. Please use Org.Projects.IPv6NdraProfiles.get API instead.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId">Organization id</param>
    /// <param name="projectId">Project id</param>
    /// <param name="ndraProfileId">Ipv6 Router advertisement Profile Id</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of Ipv6NdraProfile</returns>
    public  async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile> OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfileAsync(string orgId, string projectId, string ndraProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on the
        // returned task cannot deadlock on that context.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfileWithHttpInfoAsync(orgId, projectId, ndraProfileId, cancellationToken).ConfigureAwait(false);
        // Only the deserialized body is returned to the caller.
        return localVarResponse.Data;

    }

    /// <summary>
    /// Read IPv6 router advertisement profile Read IPv6 router advertisement  profile for a given project. This service is deprecated. Please use Org.Projects.IPv6NdraProfiles.get API instead.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId">Organization id</param>
    /// <param name="projectId">Project id</param>
    /// <param name="ndraProfileId">Ipv6 Router advertisement Profile Id</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (Ipv6NdraProfile)</returns>
    public  async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile>> OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfileWithHttpInfoAsync(string orgId, string projectId, string ndraProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile");
        // verify the required parameter 'ndraProfileId' is set
        if (ndraProfileId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile");
        
        // Options are created per call, so concurrent async requests do not share headers.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // This is a GET without a body, so no content types are listed.
        string[] _contentTypes = new string[] {};

        // to determine the Content-Type header
        String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        // The header is skipped when no content type is selected.
        if (_contentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", _contentType);

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        // Only JSON is accepted, because the body is read as Ipv6NdraProfile.
        String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        // An Accept header is added only if a type was selected.
        if (_accept != null)
            requestOptions.HeaderParameters.Add("Accept", _accept);

        // Keys must equal the route placeholders, or the path is sent with an unfilled segment.
        requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
        requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
        // The id is null-checked only, so an empty string still reaches the path.
        requestOptions.PathParameters.Add("ndra-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ndraProfileId)); // path parameter

        // The API key is sent only when the prefixed key is non-empty.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        // The password must be non-null and have a length greater than zero, in addition to a
        // non-empty username.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        // This is the same "Authorization" header name as the basic branch. With both configured,
        // the entries are added basic first, then bearer.
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-ndra-profiles/{ndra-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // With no factory, the response is returned whatever its status.
        if (ExceptionFactory != null)
        {
            // The factory receives this operation's name and the raw response.
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile", localVarResponse);
            // A null from the factory means the response is accepted.
            if (exception != null) throw exception;
        }

        // The full response, including status and headers, is handed back.
        return localVarResponse;
    }
    
    /// <summary>
    /// Read logical switch Read logical switch for the given Tier-1 and segment IDs
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId">Organization id</param>
    /// <param name="projectId">Project id</param>
    /// <param name="tier1Id">Tier-1 Id</param>
    /// <param name="segmentId">Logical Switch id</param>
    /// <returns>Segment</returns>
    public  LorvaRio.Nsx.Policy.Model.Segment OrgsOrgIdProjectsProjectIdInfraReadSegment (string orgId, string projectId, string tier1Id, string segmentId)
    {
        // This synchronous wrapper blocks on this.Client for the whole round trip.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Segment> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadSegmentWithHttpInfo(orgId, projectId, tier1Id, segmentId);
        // Only the body is returned. Any factory exception has already been thrown.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Read logical switch Read logical switch for the given Tier-1 and segment IDs
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId">Organization id</param>
    /// <param name="projectId">Project id</param>
    /// <param name="tier1Id">Tier-1 Id</param>
    /// <param name="segmentId">Logical Switch id</param>
    /// <returns>ApiResponse of Segment</returns>
    public  EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.Segment > OrgsOrgIdProjectsProjectIdInfraReadSegmentWithHttpInfo (string orgId, string projectId, string tier1Id, string segmentId)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegment");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegment");
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegment");
        // verify the required parameter 'segmentId' is set
        if (segmentId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegment");
        
        // Per-call options keep this request's headers separate from others on the same instance.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // The request has no body, so no content types are offered.
        string[] _contentTypes = new string[] {};

        // to determine the Content-Type header
        String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        // Content-Type is added only when one is selected.
        if (_contentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", _contentType);

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        // JSON is the only accepted type, because the body becomes a Segment.
        String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        // The header is added only when a type was chosen.
        if (_accept != null)
            requestOptions.HeaderParameters.Add("Accept", _accept);

        // The four keys must match "{org-id}", "{project-id}", "{tier-1-id}" and "{segment-id}" in
        // the route.
        requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
        requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
        // The key is "tier-1-id" with hyphens around the 1, matching the route, even though the
        // parameter is named tier1Id.
        requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
        // An empty segment id passes the null check and leaves an empty path segment.
        requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter

        // The API key is sent only when the prefixed value is non-empty.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        // Basic credentials require both a username and a password with a length greater than
        // zero.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        // When both basic credentials and a token are set, a second "Authorization" entry follows
        // the basic one.
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Segment> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Segment>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}", requestOptions, this.Configuration);

        // Without a factory, non-success responses are returned to the caller as is.
        if (ExceptionFactory != null)
        {
            // The operation name tells the factory which call failed.
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadSegment", localVarResponse);
            // Only a non-null exception from the factory aborts the call.
            if (exception != null) throw exception;
        }

        // The full response is returned for callers that need the status and headers.
        return localVarResponse;
    }
    
    /// <summary>
    /// Read logical switch Read logical switch for the given Tier-1 and segment IDs
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId">Organization id</param>
    /// <param name="projectId">Project id</param>
    /// <param name="tier1Id">Tier-1 Id</param>
    /// <param name="segmentId">Logical Switch id</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of Segment</returns>
    public  async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Segment> OrgsOrgIdProjectsProjectIdInfraReadSegmentAsync(string orgId, string projectId, string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // ConfigureAwait(false) lets callers block on this task without deadlocking on their
        // synchronization context.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Segment> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadSegmentWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, cancellationToken).ConfigureAwait(false);
        // Only the Segment body is returned.
        return localVarResponse.Data;

    }

    /// <summary>
    /// Read logical switch Read logical switch for the given Tier-1 and segment IDs
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId">Organization id</param>
    /// <param name="projectId">Project id</param>
    /// <param name="tier1Id">Tier-1 Id</param>
    /// <param name="segmentId">Logical Switch id</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (Segment)</returns>
    public  async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Segment>> OrgsOrgIdProjectsProjectIdInfraReadSegmentWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegment");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegment");
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegment");
        // verify the required parameter 'segmentId' is set
        if (segmentId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegment");
        
        // A new options object is created for each call so concurrent calls stay independent.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // This is a GET, so it has no content types.
        string[] _contentTypes = new string[] {};

        // to determine the Content-Type header
        String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        // The Content-Type header is omitted when nothing is selected.
        if (_contentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", _contentType);

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        // JSON is accepted, matching the Segment target type.
        String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        // Accept is added only when a type is selected.
        if (_accept != null)
            requestOptions.HeaderParameters.Add("Accept", _accept);

        // Keys must match the route placeholders exactly, including "tier-1-id".
        requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
        requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
        requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
        // The null checks do not reject an empty segment id.
        requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter

        // The API key is applied only when non-empty.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        // A username and a non-empty password are both required for basic credentials.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        // The bearer token is added after basic credentials under the same header name when both
        // are configured.
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Segment> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Segment>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // With no factory, responses of any status are returned.
        if (ExceptionFactory != null)
        {
            // The factory gets the operation name and the response.
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadSegment", localVarResponse);
            // A null from the factory accepts the response.
            if (exception != null) throw exception;
        }

        // The whole response is returned to the caller.
        return localVarResponse;
    }
    
    /// <summary>
    /// Read DHCP static bindings Read DHCP static bindings for a given subnet or segment
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId">Organization id</param>
    /// <param name="projectId">Project id</param>
    /// <param name="tier1Id">Tier-1 Id</param>
    /// <param name="segmentId">Logical Switch Id</param>
    /// <param name="bindingId">DHCP Static binding Id</param>
    /// <returns>DhcpStaticBindingConfig</returns>
    public  LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding (string orgId, string projectId, string tier1Id, string segmentId, string bindingId)
    {
        // This synchronous wrapper blocks on this.Client and passes all five ids through
        // unchanged.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, bindingId);
        // Only the binding body is returned.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Read DHCP static bindings Read DHCP static bindings for a given subnet or segment
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId">Organization id</param>
    /// <param name="projectId">Project id</param>
    /// <param name="tier1Id">Tier-1 Id</param>
    /// <param name="segmentId">Logical Switch Id</param>
    /// <param name="bindingId">DHCP Static binding Id</param>
    /// <returns>ApiResponse of DhcpStaticBindingConfig</returns>
    public  EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig > OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingWithHttpInfo (string orgId, string projectId, string tier1Id, string segmentId, string bindingId)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding");
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding");
        // verify the required parameter 'segmentId' is set
        if (segmentId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding");
        // verify the required parameter 'bindingId' is set
        if (bindingId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding");
        
        // Options are built per call so headers do not carry over between requests.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // This GET has no body and no content types.
        string[] _contentTypes = new string[] {};

        // to determine the Content-Type header
        String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        // No Content-Type header is added when the selection yields null.
        if (_contentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", _contentType);

        // to determine the Accept header
        String[] _accepts = new String[] {
            "application/json"
        };
        // JSON is accepted, because the body becomes a DhcpStaticBindingConfig.
        String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        // Accept is added only when a type is selected.
        if (_accept != null)
            requestOptions.HeaderParameters.Add("Accept", _accept);

        // All five keys must match the placeholders in the route, which nests
        // dhcp-static-binding-configs under the segment.
        requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
        requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
        // The hyphenated "tier-1-id" key is required by the route despite the parameter name
        // tier1Id.
        requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
        requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
        // An empty binding id passes the null check and produces an empty final path segment.
        requestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId)); // path parameter

        // The API key header is sent only when the prefixed key is non-empty.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        // Basic credentials need a non-empty username and a password of positive length.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        // When a token and basic credentials are both configured, the bearer entry is added after
        // the basic one under the same name.
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", requestOptions, this.Configuration);

        // Without a factory, error responses reach the caller unchanged.
        if (ExceptionFactory != null)
        {
            // The operation name identifies this read to the factory.
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding", localVarResponse);
            // Only a non-null factory result is thrown.
            if (exception != null) throw exception;
        }

        // The full response is returned so status and headers remain available.
        return localVarResponse;
    }
    
    /// <summary>
    /// Read DHCP static bindings Read DHCP static bindings for a given subnet or segment
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId">Organization id</param>
    /// <param name="projectId">Project id</param>
    /// <param name="tier1Id">Tier-1 Id</param>
    /// <param name="segmentId">Logical Switch Id</param>
    /// <param name="bindingId">DHCP Static binding Id</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of DhcpStaticBindingConfig</returns>
    public  async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // ConfigureAwait(false) keeps the continuation off the caller's context, avoiding deadlock
        // when the caller blocks on the task.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, bindingId, cancellationToken).ConfigureAwait(false);
        // Only the binding body is handed back to the caller.
        return localVarResponse.Data;
    }
}
