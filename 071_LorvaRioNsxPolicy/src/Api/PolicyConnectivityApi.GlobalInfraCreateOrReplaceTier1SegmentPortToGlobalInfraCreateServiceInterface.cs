using System;
using System.Threading;
using System.Threading.Tasks;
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
    /// Create or replace policy example Tier1 segment port configuration. When creating a new segment port, the API minimally consumes the attachment reference only if the port is meant to be attached to a child segment. When creating or updating an existing segment port, a unique path must be provided in the url with which the segment port will be associated (or is currently associated with).  For a new segment port, a unique &#x27;port-id&#x27;  must be provided whereas for an existing segment port, &#x27;port-id&#x27; in the url is the same as the &#x27;id&#x27; mandatorily provided in the request body. The request body must provide all the required attributes of the segment port for both create or update operations. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="segmentId"></param>
    /// <param name="portId"></param>
    /// <param name="segmentPort">Policy Segment Port</param>
    /// <returns>SegmentPort</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPort> GlobalInfraCreateOrReplaceTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId, LorvaRio.Nsx.Policy.Model.SegmentPort segmentPort)
    {
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null)
      {
        // Null is the only rejected value; an empty string passes and produces an empty path
        // segment, which the server will see as a different URL. The 400 here is raised locally
        // and no request is sent.
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1SegmentPort");
      }

      // verify the required parameter 'segmentId' is set
      if (segmentId == null)
      {
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1SegmentPort");
      }

      // verify the required parameter 'portId' is set
      if (portId == null)
      {
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1SegmentPort");
      }

      // verify the required parameter 'segmentPort' is set
      if (segmentPort == null)
      {
        // The body object is sent whole for both create and replace, so every required attribute
        // must already be set on it; for an existing port its id must equal portId.
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1SegmentPort");
      }

      // A fresh RequestOptions per call keeps headers and path values from leaking between
      // concurrent requests that share this client instance.
      var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
"application/json"
      };
      string[] _accepts = new string[] {
"application/json"
      };

      // SelectHeaderContentType may return null, in which case no Content-Type header is added and
      // the client's default serialization applies.
      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      // Same null rule as the content type: with no selectable value the Accept header is simply
      // omitted.
      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // The keys here must match the placeholders in the request path exactly, including the
      // hyphens, or the placeholder is left unsubstituted in the URL.
      localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
      localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId));
      // portId fills the last path segment and, for an existing port, must equal the id carried in
      // the body.
      localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId));
      // The body is serialized to JSON when the request is sent, not here, so changes made to the
      // object before the call completes can still reach the server.
      localVarRequestOptions.Data = segmentPort;

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        // The key is looked up twice; GetApiKeyWithPrefix must return the same value on both calls
        // or the header would not match the check that guarded it.
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }

      // authentication (BasicAuth) required
      // http basic authentication required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        // Basic credentials are only added when both username and a non-empty password are
        // present; a username alone sends no Authorization header. The plain-text password is
        // built into a string here, which lives in managed memory until collected.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (OAuth2) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        // When both basic credentials and an access token are configured, the header collection
        // receives a second Authorization entry; which one reaches the server depends on how
        // HeaderParameters stores repeated keys, so configuring only one of the two avoids
        // ambiguity.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // make the HTTP request
      var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.SegmentPort>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);

      // ExceptionFactory is optional; when it is null, non-success responses are returned to the
      // caller as an ApiResponse rather than thrown, so the caller must inspect the status code
      // itself.
      if (ExceptionFactory != null)
      {
        // The operation name passed here is the one the factory sees, so it must stay in step with
        // the method name if a factory keys its behaviour on it.
        Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier1SegmentPort", localVarResponse);
        // A factory may return null to accept a response, which lets it decide per status code
        // which failures become exceptions.
        if (exception != null)
          throw exception;
      }

      // The full response is returned so callers can read status code and headers as well as the
      // SegmentPort body.
      return localVarResponse;
    }

    /// <summary>
    /// Create or replace policy example Tier1 segment port configuration. When creating a new segment port, the API minimally consumes the attachment reference only if the port is meant to be attached to a child segment. When creating or updating an existing segment port, a unique path must be provided in the url with which the segment port will be associated (or is currently associated with).  For a new segment port, a unique &#x27;port-id&#x27;  must be provided whereas for an existing segment port, &#x27;port-id&#x27; in the url is the same as the &#x27;id&#x27; mandatorily provided in the request body. The request body must provide all the required attributes of the segment port for both create or update operations. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="segmentId"></param>
    /// <param name="portId"></param>
    /// <param name="segmentPort">Policy Segment Port</param>
    /// <param name="cancellationToken">Cancellation token</param>
    /// <returns>Task of SegmentPort</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentPort> GlobalInfraCreateOrReplaceTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, LorvaRio.Nsx.Policy.Model.SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
      // Blocking variants wrap the WithHttpInfo method and return only Data; this one returns just
      // the deserialized body, so status code and headers are dropped. ConfigureAwait(false) keeps
      // the continuation off any captured synchronization context, so a caller blocking on the
      // task does not deadlock on a UI or request context.
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPort> localVarResponse = await GlobalInfraCreateOrReplaceTier1SegmentPortWithHttpInfoAsync(tier1Id, segmentId, portId, segmentPort, cancellationToken).ConfigureAwait(false);
      // Data can be null when the server answers without a body or the body does not deserialize
      // into SegmentPort; callers that need to tell those cases apart should use the
      // WithHttpInfoAsync form instead.
      return localVarResponse.Data;

    }

    /// <summary>
    /// Create or replace policy example Tier1 segment port configuration. When creating a new segment port, the API minimally consumes the attachment reference only if the port is meant to be attached to a child segment. When creating or updating an existing segment port, a unique path must be provided in the url with which the segment port will be associated (or is currently associated with).  For a new segment port, a unique &#x27;port-id&#x27;  must be provided whereas for an existing segment port, &#x27;port-id&#x27; in the url is the same as the &#x27;id&#x27; mandatorily provided in the request body. The request body must provide all the required attributes of the segment port for both create or update operations. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="segmentId"></param>
    /// <param name="portId"></param>
    /// <param name="segmentPort">Policy Segment Port</param>
    /// <param name="cancellationToken">Cancellation token</param>
    /// <returns>Task of ApiResponse (SegmentPort)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPort>> GlobalInfraCreateOrReplaceTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, LorvaRio.Nsx.Policy.Model.SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null)
      {
        // The async form repeats every null check so it can fail before any network work; the
        // thrown exception surfaces when the returned task is awaited.
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1SegmentPort");
      }

      // verify the required parameter 'segmentId' is set
      if (segmentId == null)
      {
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1SegmentPort");
      }

      // verify the required parameter 'portId' is set
      if (portId == null)
      {
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1SegmentPort");
      }

      // verify the required parameter 'segmentPort' is set
      if (segmentPort == null)
      {
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1SegmentPort");
      }

      // Each asynchronous call gets its own options object, which matters because several of these
      // calls may run at once on one client.
      var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
"application/json"
      };
      string[] _accepts = new string[] {
"application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // Path values are converted through ParameterToString so they are formatted the same way as
      // in the blocking form.
      localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
      localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId));
      localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId));
      // The request body reference is held until PutAsync serializes it; the caller should not
      // mutate segmentPort while the task is pending.
      localVarRequestOptions.Data = segmentPort;

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }

      // authentication (BasicAuth) required
      // http basic authentication required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        // Same credential rule as the blocking path: a username without a non-empty password sends
        // no Basic header.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (OAuth2) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        // A configured token adds a Bearer Authorization header even when a Basic one was already
        // added above.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // make the HTTP request

      var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.SegmentPort>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // Exception translation runs after the await, so cancellation or transport failures from
      // PutAsync propagate before the factory is consulted.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier1SegmentPort", localVarResponse);
        if (exception != null)
          throw exception;
      }

      // Returns status, headers and body; the plain Async form unwraps only the body from this.
      return localVarResponse;
    }

    /// <summary>
    /// Create or replace static routes for the specified tier1 If a specific static route doesn&#x27;t already exist, a new one is created. If it already exists, it is updated.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="routeId">StaticRoute identifier.</param>
    /// <param name="staticRoutes"></param>
    /// <returns>StaticRoutes</returns>
    public LorvaRio.Nsx.Policy.Model.StaticRoutes GlobalInfraCreateOrReplaceTier1StaticRoutes(string tier1Id, string routeId, LorvaRio.Nsx.Policy.Model.StaticRoutes staticRoutes)
    {
      // Delegates to the WithHttpInfo form, so the argument checks and authentication live in one
      // place per sync path.
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRoutes> localVarResponse = GlobalInfraCreateOrReplaceTier1StaticRoutesWithHttpInfo(tier1Id, routeId, staticRoutes);
      // Only the body is returned; a null Data means the response carried no usable StaticRoutes
      // payload.
      return localVarResponse.Data;
    }

    /// <summary>
    /// Create or replace static routes for the specified tier1 If a specific static route doesn&#x27;t already exist, a new one is created. If it already exists, it is updated.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="routeId">StaticRoute identifier.</param>
    /// <param name="staticRoutes"></param>
    /// <returns>ApiResponse of StaticRoutes</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRoutes> GlobalInfraCreateOrReplaceTier1StaticRoutesWithHttpInfo(string tier1Id, string routeId, LorvaRio.Nsx.Policy.Model.StaticRoutes staticRoutes)
    {
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null)
      {
        // An empty tier1Id is not rejected, only null, and would yield an empty segment in the
        // route path.
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1StaticRoutes");
      }

      // verify the required parameter 'routeId' is set
      if (routeId == null)
      {
        // routeId decides whether the server creates a new route or updates an existing one, so
        // reusing an id replaces that route's contents.
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1StaticRoutes");
      }

      // verify the required parameter 'staticRoutes' is set
      if (staticRoutes == null)
      {
        // The whole StaticRoutes object replaces the stored one, so fields left unset are not
        // merged from the existing route.
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1StaticRoutes");
      }

      var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
"application/json"
      };
      string[] _accepts = new string[] {
"application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // Path keys "tier-1-id" and "route-id" must match the placeholders of the static-routes path
      // used below.
      localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
      localVarRequestOptions.PathParameters.Add("route-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeId));
      localVarRequestOptions.Data = staticRoutes;

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }

      // authentication (BasicAuth) required
      // http basic authentication required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (OAuth2) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // make the HTTP request
      var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.StaticRoutes>("/global-infra/tier-1s/{tier-1-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);

      // Without a factory, failures come back as a response object with an error status instead of
      // an exception.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier1StaticRoutes", localVarResponse);
        if (exception != null)
          throw exception;
      }

      // Callers needing to distinguish create from update can inspect the status code on this
      // response.
      return localVarResponse;
    }

    /// <summary>
    /// Create or replace static routes for the specified tier1 If a specific static route doesn&#x27;t already exist, a new one is created. If it already exists, it is updated.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="routeId">StaticRoute identifier.</param>
    /// <param name="staticRoutes"></param>
    /// <param name="cancellationToken">Cancellation token</param>
    /// <returns>Task of StaticRoutes</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.StaticRoutes> GlobalInfraCreateOrReplaceTier1StaticRoutesAsync(string tier1Id, string routeId, LorvaRio.Nsx.Policy.Model.StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
      // ConfigureAwait(false) avoids resuming on the caller's synchronization context, preventing
      // deadlocks when the task is waited on synchronously.
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRoutes> localVarResponse = await GlobalInfraCreateOrReplaceTier1StaticRoutesWithHttpInfoAsync(tier1Id, routeId, staticRoutes, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Create or replace static routes for the specified tier1 If a specific static route doesn&#x27;t already exist, a new one is created. If it already exists, it is updated.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="routeId">StaticRoute identifier.</param>
    /// <param name="staticRoutes"></param>
    /// <param name="cancellationToken">Cancellation token</param>
    /// <returns>Task of ApiResponse (StaticRoutes)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRoutes>> GlobalInfraCreateOrReplaceTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string routeId, LorvaRio.Nsx.Policy.Model.StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null)
      {
        // Validation happens before any await, so a null argument throws on the first awaited step
        // of the caller.
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1StaticRoutes");
      }

      // verify the required parameter 'routeId' is set
      if (routeId == null)
      {
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1StaticRoutes");
      }

      // verify the required parameter 'staticRoutes' is set
      if (staticRoutes == null)
      {
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1StaticRoutes");
      }

      var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
"application/json"
      };
      string[] _accepts = new string[] {
"application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
      localVarRequestOptions.PathParameters.Add("route-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeId));
      // As in the blocking form, the body object is serialized later by the asynchronous client.
      localVarRequestOptions.Data = staticRoutes;

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }

      // authentication (BasicAuth) required
      // http basic authentication required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (OAuth2) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // make the HTTP request

      var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.StaticRoutes>("/global-infra/tier-1s/{tier-1-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // The factory receives the same operation name as the blocking form, so one factory handles
      // both uniformly.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier1StaticRoutes", localVarResponse);
        if (exception != null)
          throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Create or update EVPN Tenant Configuration.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="configId">EVPN tenant configuration id</param>
    /// <param name="evpnTenantConfig"></param>
    /// <returns>EvpnTenantConfig</returns>
    public LorvaRio.Nsx.Policy.Model.EvpnTenantConfig GlobalInfraCreateOrUpdateEvpnTenantConfig(string configId, LorvaRio.Nsx.Policy.Model.EvpnTenantConfig evpnTenantConfig)
    {
      // Synchronous wrapper; blocks the calling thread for the full round trip.
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnTenantConfig> localVarResponse = GlobalInfraCreateOrUpdateEvpnTenantConfigWithHttpInfo(configId, evpnTenantConfig);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Create or update EVPN Tenant Configuration.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="configId">EVPN tenant configuration id</param>
    /// <param name="evpnTenantConfig"></param>
    /// <returns>ApiResponse of EvpnTenantConfig</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnTenantConfig> GlobalInfraCreateOrUpdateEvpnTenantConfigWithHttpInfo(string configId, LorvaRio.Nsx.Policy.Model.EvpnTenantConfig evpnTenantConfig)
    {
      // verify the required parameter 'configId' is set
      if (configId == null)
      {
        // configId names the tenant configuration to create or update; a new id creates, an
        // existing one is overwritten.
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityApi->GlobalInfraCreateOrUpdateEvpnTenantConfig");
      }

      // verify the required parameter 'evpnTenantConfig' is set
      if (evpnTenantConfig == null)
      {
        // The body replaces the stored configuration in full for an existing id.
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'evpnTenantConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrUpdateEvpnTenantConfig");
      }

      var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
"application/json"
      };
      string[] _accepts = new string[] {
"application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // Only one path value is needed here; its key must match "{config-id}" in the request path.
      localVarRequestOptions.PathParameters.Add("config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(configId));
      localVarRequestOptions.Data = evpnTenantConfig;

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }

      // authentication (BasicAuth) required
      // http basic authentication required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (OAuth2) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // make the HTTP request
      var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.EvpnTenantConfig>("/global-infra/evpn-tenant-configs/{config-id}", localVarRequestOptions, this.Configuration);

      // Null factory means error statuses are returned, not thrown.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateEvpnTenantConfig", localVarResponse);
        if (exception != null)
          throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Create or update EVPN Tenant Configuration.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="configId">EVPN tenant configuration id</param>
    /// <param name="evpnTenantConfig"></param>
    /// <param name="cancellationToken">Cancellation token</param>
    /// <returns>Task of EvpnTenantConfig</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.EvpnTenantConfig> GlobalInfraCreateOrUpdateEvpnTenantConfigAsync(string configId, LorvaRio.Nsx.Policy.Model.EvpnTenantConfig evpnTenantConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
      // Returns only the body of the asynchronous response.
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnTenantConfig> localVarResponse = await GlobalInfraCreateOrUpdateEvpnTenantConfigWithHttpInfoAsync(configId, evpnTenantConfig, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Create or update EVPN Tenant Configuration.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="configId">EVPN tenant configuration id</param>
    /// <param name="evpnTenantConfig"></param>
    /// <param name="cancellationToken">Cancellation token</param>
    /// <returns>Task of ApiResponse (EvpnTenantConfig)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EvpnTenantConfig>> GlobalInfraCreateOrUpdateEvpnTenantConfigWithHttpInfoAsync(string configId, LorvaRio.Nsx.Policy.Model.EvpnTenantConfig evpnTenantConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
      // verify the required parameter 'configId' is set
      if (configId == null)
      {
        // Null checks mirror the blocking form so both entry points reject the same inputs.
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityApi->GlobalInfraCreateOrUpdateEvpnTenantConfig");
      }

      // verify the required parameter 'evpnTenantConfig' is set
      if (evpnTenantConfig == null)
      {
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'evpnTenantConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrUpdateEvpnTenantConfig");
      }

      var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
"application/json"
      };
      string[] _accepts = new string[] {
"application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // Must match the "{config-id}" placeholder of the path passed to PutAsync.
      localVarRequestOptions.PathParameters.Add("config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(configId));
      localVarRequestOptions.Data = evpnTenantConfig;

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }

      // authentication (BasicAuth) required
      // http basic authentication required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (OAuth2) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // make the HTTP request

      var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.EvpnTenantConfig>("/global-infra/evpn-tenant-configs/{config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      if (ExceptionFactory != null)
      {
        // Operation name matches the blocking form so a shared factory treats both alike.
        Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateEvpnTenantConfig", localVarResponse);
        if (exception != null)
          throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Create or replace a Tier0 Service Interface
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="localeServiceId"></param>
    /// <param name="interfaceId">Interface id.</param>
    /// <param name="serviceInterface"></param>
    /// <returns>ServiceInterface</returns>
    public LorvaRio.Nsx.Policy.Model.ServiceInterface GlobalInfraCreateServiceInterface(string tier0Id, string localeServiceId, string interfaceId, LorvaRio.Nsx.Policy.Model.ServiceInterface serviceInterface)
    {
      // Synchronous wrapper returning only the ServiceInterface body.
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterface> localVarResponse = GlobalInfraCreateServiceInterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId, serviceInterface);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Create or replace a Tier0 Service Interface
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="localeServiceId"></param>
    /// <param name="interfaceId">Interface id.</param>
    /// <param name="serviceInterface"></param>
    /// <returns>ApiResponse of ServiceInterface</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterface> GlobalInfraCreateServiceInterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, LorvaRio.Nsx.Policy.Model.ServiceInterface serviceInterface)
    {
      // verify the required parameter 'tier0Id' is set
      if (tier0Id == null)
      {
        // All four arguments are required; the three ids together locate the interface under a
        // tier-0 locale service.
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateServiceInterface");
      }

      // verify the required parameter 'localeServiceId' is set
      if (localeServiceId == null)
      {
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraCreateServiceInterface");
      }

      // verify the required parameter 'interfaceId' is set
      if (interfaceId == null)
      {
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraCreateServiceInterface");
      }

      // verify the required parameter 'serviceInterface' is set
      if (serviceInterface == null)
      {
        // The service interface body is sent as the complete replacement for any existing
        // interface with this id.
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->GlobalInfraCreateServiceInterface");
      }

      var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
"application/json"
      };
      string[] _accepts = new string[] {
"application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // These three keys fill the tier-0, locale-service and interface placeholders of the
      // service-interface path in order of nesting.
      localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
      localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId));
      localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId));
      localVarRequestOptions.Data = serviceInterface;

      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }

      // authentication (BasicAuth) required
      // http basic authentication required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }

      // authentication (OAuth2) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // make the HTTP request
      var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.ServiceInterface>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration);

      if (ExceptionFactory != null)
      {
        // The operation name here omits "OrReplace" even though the call creates or replaces, so a
        // factory keyed on names must use this exact string.
        Exception exception = ExceptionFactory("GlobalInfraCreateServiceInterface", localVarResponse);
        if (exception != null)
          throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Create or replace a Tier0 Service Interface
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="localeServiceId"></param>
    /// <param name="interfaceId">Interface id.</param>
    /// <param name="serviceInterface"></param>
    /// <param name="cancellationToken">Cancellation token</param>
    /// <returns>Task of ServiceInterface</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ServiceInterface> GlobalInfraCreateServiceInterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, LorvaRio.Nsx.Policy.Model.ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
      // Awaits the WithHttpInfoAsync form and unwraps Data, discarding status and headers.
      EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterface> localVarResponse = await GlobalInfraCreateServiceInterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, serviceInterface, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }
  }
}
