/*
 * Sends create-or-update requests as HTTP PUTs with JSON bodies for four kinds of policy object:
 * an EVPN tenant config, an EVPN tunnel endpoint under a tier-0 locale service, a segment
 * connection binding map under infra, and a segment connection binding map under a tier-1 segment.
 * Each WithHttpInfo method rejects null arguments and builds a fresh RequestOptions with headers,
 * path keys, body and credentials. It then sends that through Client, or through
 * AsynchronousClient in the async form, and passes the response to ExceptionFactory. The thin
 * wrappers call those methods and return only the deserialized Data. All methods read the shared
 * Configuration, Client, AsynchronousClient and ExceptionFactory from the rest of the partial
 * class, so those must be set up before any call.
 */
using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api {
  ///<summary >
  /// Represents a collection of functions to interact with the API endpoints
  ///</summary>
  public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync {
    /// <summary>
    /// Create or update the evpn tenant config 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="configId"></param>
    /// <param name="evpnTenantConfig"></param>
    /// <returns>EvpnTenantConfig</returns>
    public EvpnTenantConfig CreateOrUpdateEvpnTenantConfig(string configId, EvpnTenantConfig evpnTenantConfig) {
      // Validation, header setup, credentials and the PUT all happen in the WithHttpInfo variant.
      // Any ApiException it raises, for a missing argument or from ExceptionFactory, reaches the
      // caller unchanged.
      ApiResponse<EvpnTenantConfig> localVarResponse = CreateOrUpdateEvpnTenantConfigWithHttpInfo(configId, evpnTenantConfig);
      // Only the deserialized response body is handed back, and status code and headers are
      // dropped. Callers that need them should call CreateOrUpdateEvpnTenantConfigWithHttpInfo
      // directly.
      return localVarResponse.Data;
    }
    /// <summary>
    /// Create or update the evpn tenant config 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="configId"></param>
    /// <param name="evpnTenantConfig"></param>
    /// <returns>ApiResponse of EvpnTenantConfig</returns>
    public ApiResponse<EvpnTenantConfig> CreateOrUpdateEvpnTenantConfigWithHttpInfo(string configId, EvpnTenantConfig evpnTenantConfig) {
      // Only null is rejected here, so an empty string passes and is placed in the path as is. The
      // 400 status is assigned locally, and no request is sent.
      if (configId == null)
        throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTenantConfig");
      // The body object is required. Without it the PUT would carry nothing for the server to
      // store.
      if (evpnTenantConfig == null)
        throw new ApiException(400, "Missing required parameter 'evpnTenantConfig' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTenantConfig");
      // A new options object is built on every call, so headers, path keys and body from one
      // request never carry over into another made on the same instance.
      var localVarRequestOptions = new RequestOptions();
      string[] localVarHttpContentTypes = new string[] {
        "application/json"
      };
      // The selector may return null, which the next line checks. Content-Type is added only when
      // a value comes back, marking the body as JSON.
      string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      // to determine the Accept header
      string[] localVarHttpHeaderAccepts = new string[] {
        "application/json"
      };
      // The same null guard applies to Accept, which asks for a JSON reply that
      // Put<EvpnTenantConfig> can turn into an EvpnTenantConfig.
      string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      // This key must match the {config-id} placeholder in the path template passed to Put below.
      // A configId of tenant-a fills that slot to give /infra/evpn-tenant-configs/tenant-a.
      localVarRequestOptions.PathParameters.Add("config-id", ClientUtils.ParameterToString(configId));
      // path parameter
      localVarRequestOptions.Data = evpnTenantConfig;
      // The prefixed key is fetched twice, once for the test and once for the value. When it is
      // null or empty, no ApiKeyAuth header is sent.
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      // Basic credentials need a non-empty username and a non-null password of at least one
      // character. A username with no password adds no Authorization header here.
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
        // Builds the HTTP Basic value from "username:password". For user admin with password pw,
        // the header becomes Basic followed by the base64 of admin:pw.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // This check is independent of the Basic branch. When both a token and a username/password
      // pair are configured, two Authorization entries are added to the header collection.
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      // make the HTTP request
      var localVarResponse = this.Client.Put<EvpnTenantConfig>("/infra/evpn-tenant-configs/{config-id}", localVarRequestOptions, this.Configuration);
      // ExceptionFactory decides which responses count as failures. When it is null, or returns
      // null, the response goes back to the caller whatever its status code.
      if (ExceptionFactory != null) {
        // The operation name is passed so the factory can label its exception, and the full
        // response lets it inspect status and content.
        Exception exception = ExceptionFactory("CreateOrUpdateEvpnTenantConfig", localVarResponse);
        if (exception != null)
          throw exception;
      }
      // Status, headers and Data are all returned, unlike the plain wrapper, which keeps only
      // Data.
      return localVarResponse;
    }
    /// <summary>
    /// Create or update the evpn tenant config 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="configId"></param>
    /// <param name="evpnTenantConfig"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of EvpnTenantConfig</returns>
    public async System.Threading.Tasks.Task<EvpnTenantConfig>CreateOrUpdateEvpnTenantConfigAsync(string configId, EvpnTenantConfig evpnTenantConfig, System.Threading.CancellationToken cancellationToken = default (CancellationToken)) {
      // Awaits the async WithHttpInfo variant and forwards the cancellation token.
      // ConfigureAwait(false) keeps the continuation off the caller's synchronization context.
      ApiResponse<EvpnTenantConfig> localVarResponse = await CreateOrUpdateEvpnTenantConfigWithHttpInfoAsync(configId, evpnTenantConfig, cancellationToken).ConfigureAwait(false);
      // As in the synchronous wrapper, only the deserialized body is returned.
      return localVarResponse.Data;
    }

    /// <summary>
    /// Create or update the evpn tenant config 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="configId"></param>
    /// <param name="evpnTenantConfig"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (EvpnTenantConfig)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<EvpnTenantConfig>> CreateOrUpdateEvpnTenantConfigWithHttpInfoAsync(string configId, EvpnTenantConfig evpnTenantConfig, System.Threading.CancellationToken cancellationToken = default (CancellationToken)) {
      // In an async method this throw is captured in the returned task. The caller therefore sees
      // the ApiException when awaiting, not at the moment of the call.
      if (configId == null)
        throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTenantConfig");
      // The body object is required here just as in the synchronous path.
      if (evpnTenantConfig == null)
        throw new ApiException(400, "Missing required parameter 'evpnTenantConfig' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTenantConfig");
      // Each async call gets its own options object, so concurrent calls on one instance do not
      // share headers or path keys.
      var localVarRequestOptions = new RequestOptions();
      string[] localVarHttpContentTypes = new string[] {
        "application/json"
      };
      // Content-Type is set only when the selector yields a non-null value.
      string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      // to determine the Accept header
      string[] localVarHttpHeaderAccepts = new string[] {
        "application/json"
      };
      // Accept is guarded the same way before PutAsync deserializes the reply into
      // EvpnTenantConfig.
      string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      // Fills the {config-id} slot of the path template that is passed to PutAsync.
      localVarRequestOptions.PathParameters.Add("config-id", ClientUtils.ParameterToString(configId));
      // path parameter
      localVarRequestOptions.Data = evpnTenantConfig;
      // Same API key rule as the synchronous path: the header is sent only when the prefixed key
      // is non-empty.
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      // Same Basic rule: the username must be non-empty and the password must hold at least one
      // character.
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // A non-empty access token adds a Bearer entry even when a Basic entry was already added
      // above.
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.PutAsync<EvpnTenantConfig>("/infra/evpn-tenant-configs/{config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      // Reached only after PutAsync completes. Cancelling the token stops the call inside
      // PutAsync, so this step never runs for a cancelled request.
      if (ExceptionFactory != null) {
        // Uses the same operation name as the synchronous path, so the factory treats both
        // variants alike.
        Exception exception = ExceptionFactory("CreateOrUpdateEvpnTenantConfig", localVarResponse);
        if (exception != null) throw exception;
      }
      // The complete ApiResponse is handed back for callers that need status or headers.
      return localVarResponse;
    }
    /// <summary>
    /// Create or update the EVPN tunnel endpoint configuration for a VTEP group under a tier-0 locale services. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="localeServicesId"></param>
    /// <param name="tunnelEndpointId"></param>
    /// <param name="evpnTunnelEndpointConfig"></param>
    /// <returns>EvpnTunnelEndpointConfig</returns>
    public EvpnTunnelEndpointConfig CreateOrUpdateEvpnTunnelEndpointConfig(string tier0Id, string localeServicesId, string tunnelEndpointId, EvpnTunnelEndpointConfig evpnTunnelEndpointConfig) {
      // Forwards all three path identifiers and the body to the WithHttpInfo variant, which
      // performs validation and the PUT.
      ApiResponse<EvpnTunnelEndpointConfig> localVarResponse = CreateOrUpdateEvpnTunnelEndpointConfigWithHttpInfo(tier0Id, localeServicesId, tunnelEndpointId, evpnTunnelEndpointConfig);
      // Drops status and headers and returns just the EvpnTunnelEndpointConfig body.
      return localVarResponse.Data;
    }
    /// <summary>
    /// Create or update the EVPN tunnel endpoint configuration for a VTEP group under a tier-0 locale services. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="localeServicesId"></param>
    /// <param name="tunnelEndpointId"></param>
    /// <param name="evpnTunnelEndpointConfig"></param>
    /// <returns>ApiResponse of EvpnTunnelEndpointConfig</returns>
    public ApiResponse<EvpnTunnelEndpointConfig> CreateOrUpdateEvpnTunnelEndpointConfigWithHttpInfo(string tier0Id, string localeServicesId, string tunnelEndpointId, EvpnTunnelEndpointConfig evpnTunnelEndpointConfig) {
      // Each of the three identifiers is checked in turn, so the first null one decides which
      // parameter the 400 message names.
      if (tier0Id == null)
        throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTunnelEndpointConfig");
      // localeServicesId must be non-null. An empty value passes and produces an empty path
      // segment.
      if (localeServicesId == null)
        throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTunnelEndpointConfig");
      // tunnelEndpointId names the endpoint under the locale service and is required.
      if (tunnelEndpointId == null)
        throw new ApiException(400, "Missing required parameter 'tunnelEndpointId' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTunnelEndpointConfig");
      // The body check comes after the path checks, so a call with both a null id and a null body
      // reports the id.
      if (evpnTunnelEndpointConfig == null)
        throw new ApiException(400, "Missing required parameter 'evpnTunnelEndpointConfig' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTunnelEndpointConfig");
      // A new RequestOptions collects everything for this single PUT.
      var localVarRequestOptions = new RequestOptions();
      string[] localVarHttpContentTypes = new string[] {
        "application/json"
      };
      // JSON is the only content type offered, and the header is added only if the selector
      // returns a non-null value.
      string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      // to determine the Accept header
      string[] localVarHttpHeaderAccepts = new string[] {
        "application/json"
      };
      // Accept is limited to JSON, matching the EvpnTunnelEndpointConfig type the reply is parsed
      // into.
      string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      // The three keys fill the matching placeholders in the template below. Ids t0, default and
      // ep1 give /infra/tier-0s/t0/locale-services/default/evpn-tunnel-endpoints/ep1.
      localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
      // path parameter
      localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId));
      // path parameter
      localVarRequestOptions.PathParameters.Add("tunnel-endpoint-id", ClientUtils.ParameterToString(tunnelEndpointId));
      // path parameter
      localVarRequestOptions.Data = evpnTunnelEndpointConfig;
      // The API key header is sent only when Configuration yields a non-empty prefixed key.
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      // Both a non-empty username and a non-empty password are needed for Basic authentication.
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
        // The pair is joined with a colon before base64 encoding, as the Basic scheme requires.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // A Bearer token is added independently of Basic, so both may be present.
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      // make the HTTP request
      var localVarResponse = this.Client.Put<EvpnTunnelEndpointConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}", localVarRequestOptions, this.Configuration);
      // Without a factory, error responses are returned to the caller instead of being thrown.
      if (ExceptionFactory != null) {
        // The operation name identifies this endpoint to the factory.
        Exception exception = ExceptionFactory("CreateOrUpdateEvpnTunnelEndpointConfig", localVarResponse);
        if (exception != null)
          throw exception;
      }
      // Returns the full response, including status and headers, alongside the parsed body.
      return localVarResponse;
    }
    /// <summary>
    /// Create or update the EVPN tunnel endpoint configuration for a VTEP group under a tier-0 locale services. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="localeServicesId"></param>
    /// <param name="tunnelEndpointId"></param>
    /// <param name="evpnTunnelEndpointConfig"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of EvpnTunnelEndpointConfig</returns>
    public async System.Threading.Tasks.Task<EvpnTunnelEndpointConfig>CreateOrUpdateEvpnTunnelEndpointConfigAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, EvpnTunnelEndpointConfig evpnTunnelEndpointConfig, System.Threading.CancellationToken cancellationToken = default (CancellationToken)) {
      // Awaits the async WithHttpInfo variant with all identifiers and the token, without
      // capturing the caller's context.
      ApiResponse<EvpnTunnelEndpointConfig> localVarResponse = await CreateOrUpdateEvpnTunnelEndpointConfigWithHttpInfoAsync(tier0Id, localeServicesId, tunnelEndpointId, evpnTunnelEndpointConfig, cancellationToken).ConfigureAwait(false);
      // Returns only the parsed body from the awaited response.
      return localVarResponse.Data;
    }

    /// <summary>
    /// Create or update the EVPN tunnel endpoint configuration for a VTEP group under a tier-0 locale services. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="localeServicesId"></param>
    /// <param name="tunnelEndpointId"></param>
    /// <param name="evpnTunnelEndpointConfig"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (EvpnTunnelEndpointConfig)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<EvpnTunnelEndpointConfig>> CreateOrUpdateEvpnTunnelEndpointConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, EvpnTunnelEndpointConfig evpnTunnelEndpointConfig, System.Threading.CancellationToken cancellationToken = default (CancellationToken)) {
      // The exception is stored in the task and surfaces when the task is awaited.
      if (tier0Id == null)
        throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTunnelEndpointConfig");
      // Null checks run in parameter order, so the earliest null argument is the one reported.
      if (localeServicesId == null)
        throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTunnelEndpointConfig");
      // tunnelEndpointId is required before any request is built.
      if (tunnelEndpointId == null)
        throw new ApiException(400, "Missing required parameter 'tunnelEndpointId' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTunnelEndpointConfig");
      // The body must be non-null before it is attached as request data.
      if (evpnTunnelEndpointConfig == null)
        throw new ApiException(400, "Missing required parameter 'evpnTunnelEndpointConfig' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTunnelEndpointConfig");
      // Per-call options keep concurrent async requests from sharing state.
      var localVarRequestOptions = new RequestOptions();
      string[] localVarHttpContentTypes = new string[] {
        "application/json"
      };
      // Content-Type is added only when the selected value is non-null.
      string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      // to determine the Accept header
      string[] localVarHttpHeaderAccepts = new string[] {
        "application/json"
      };
      // Accept is added under the same null guard.
      string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      // These keys must match tier-0-id, locale-services-id and tunnel-endpoint-id in the
      // template, or that placeholder is left unfilled.
      localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
      // path parameter
      localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId));
      // path parameter
      localVarRequestOptions.PathParameters.Add("tunnel-endpoint-id", ClientUtils.ParameterToString(tunnelEndpointId));
      // path parameter
      localVarRequestOptions.Data = evpnTunnelEndpointConfig;
      // An empty or missing key means no ApiKeyAuth header.
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      // Basic authentication is skipped when either the username or the password is empty.
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // A Bearer entry is added whenever a token exists, alongside any Basic entry.
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.PutAsync<EvpnTunnelEndpointConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      // Runs after PutAsync returns, and only when a factory is configured.
      if (ExceptionFactory != null) {
        // The factory gets the operation name and the response, and may return null to let it
        // through.
        Exception exception = ExceptionFactory("CreateOrUpdateEvpnTunnelEndpointConfig", localVarResponse);
        if (exception != null) throw exception;
      }
      // The caller receives the whole ApiResponse of EvpnTunnelEndpointConfig.
      return localVarResponse;
    }
    /// <summary>
    /// Create or update the map. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="segmentId"></param>
    /// <param name="mapId"></param>
    /// <param name="segmentConnectionBindingMap"></param>
    /// <returns>SegmentConnectionBindingMap</returns>
    public SegmentConnectionBindingMap CreateOrUpdateInfraSegmentConnectionBindingMap(string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap) {
      // Hands the segment id, map id and body to the WithHttpInfo variant, which talks to the
      // infra-level path.
      ApiResponse<SegmentConnectionBindingMap> localVarResponse = CreateOrUpdateInfraSegmentConnectionBindingMapWithHttpInfo(segmentId, mapId, segmentConnectionBindingMap);
      // Returns the SegmentConnectionBindingMap body without status or headers.
      return localVarResponse.Data;
    }
    /// <summary>
    /// Create or update the map. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="segmentId"></param>
    /// <param name="mapId"></param>
    /// <param name="segmentConnectionBindingMap"></param>
    /// <returns>ApiResponse of SegmentConnectionBindingMap</returns>
    public ApiResponse<SegmentConnectionBindingMap> CreateOrUpdateInfraSegmentConnectionBindingMapWithHttpInfo(string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap) {
      // segmentId must be non-null. Only null is caught, not empty strings.
      if (segmentId == null)
        throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrUpdateInfraSegmentConnectionBindingMap");
      // mapId names the map under the segment and is required.
      if (mapId == null)
        throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->CreateOrUpdateInfraSegmentConnectionBindingMap");
      // The map body is checked last, after both path ids.
      if (segmentConnectionBindingMap == null)
        throw new ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->CreateOrUpdateInfraSegmentConnectionBindingMap");
      // Each call starts from empty options, so nothing is carried over between requests.
      var localVarRequestOptions = new RequestOptions();
      string[] localVarHttpContentTypes = new string[] {
        "application/json"
      };
      // Content-Type is added only when the selector returns non-null.
      string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      // to determine the Accept header
      string[] localVarHttpHeaderAccepts = new string[] {
        "application/json"
      };
      // Accept asks for JSON so the reply can be parsed into SegmentConnectionBindingMap.
      string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      // segment-id and map-id fill the infra path below. Segment s1 with map m1 gives
      // /infra/segments/s1/segment-connection-binding-maps/m1.
      localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
      // path parameter
      localVarRequestOptions.PathParameters.Add("map-id", ClientUtils.ParameterToString(mapId));
      // path parameter
      localVarRequestOptions.Data = segmentConnectionBindingMap;
      // API key authentication applies only when a non-empty prefixed key is configured.
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      // Basic authentication needs both a non-empty username and a password of length at least
      // one.
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
        // Joins the username and password with a colon, then base64 encodes the result for the
        // Basic header.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // A token adds a Bearer entry regardless of the Basic branch.
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      // make the HTTP request
      var localVarResponse = this.Client.Put<SegmentConnectionBindingMap>("/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);
      // When no factory is set, every response is returned without being checked.
      if (ExceptionFactory != null) {
        // The factory is told which operation produced the response.
        Exception exception = ExceptionFactory("CreateOrUpdateInfraSegmentConnectionBindingMap", localVarResponse);
        if (exception != null)
          throw exception;
      }
      // Returns the response with status, headers and the parsed map.
      return localVarResponse;
    }
    /// <summary>
    /// Create or update the map. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="segmentId"></param>
    /// <param name="mapId"></param>
    /// <param name="segmentConnectionBindingMap"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of SegmentConnectionBindingMap</returns>
    public async System.Threading.Tasks.Task<SegmentConnectionBindingMap>CreateOrUpdateInfraSegmentConnectionBindingMapAsync(string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap, System.Threading.CancellationToken cancellationToken = default (CancellationToken)) {
      // Awaits the async variant, passing the token through, with ConfigureAwait(false).
      ApiResponse<SegmentConnectionBindingMap> localVarResponse = await CreateOrUpdateInfraSegmentConnectionBindingMapWithHttpInfoAsync(segmentId, mapId, segmentConnectionBindingMap, cancellationToken).ConfigureAwait(false);
      // Unwraps only the body from the awaited response.
      return localVarResponse.Data;
    }

    /// <summary>
    /// Create or update the map. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="segmentId"></param>
    /// <param name="mapId"></param>
    /// <param name="segmentConnectionBindingMap"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (SegmentConnectionBindingMap)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<SegmentConnectionBindingMap>> CreateOrUpdateInfraSegmentConnectionBindingMapWithHttpInfoAsync(string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap, System.Threading.CancellationToken cancellationToken = default (CancellationToken)) {
      // A null segmentId faults the returned task before any request is built.
      if (segmentId == null)
        throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrUpdateInfraSegmentConnectionBindingMap");
      // mapId is likewise required.
      if (mapId == null)
        throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->CreateOrUpdateInfraSegmentConnectionBindingMap");
      // The body is required before it is attached.
      if (segmentConnectionBindingMap == null)
        throw new ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->CreateOrUpdateInfraSegmentConnectionBindingMap");
      // New options for this async call alone.
      var localVarRequestOptions = new RequestOptions();
      string[] localVarHttpContentTypes = new string[] {
        "application/json"
      };
      // Same guarded Content-Type step as the other methods.
      string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      // to determine the Accept header
      string[] localVarHttpHeaderAccepts = new string[] {
        "application/json"
      };
      // Same guarded Accept step.
      string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      // Fills segment-id and map-id in the infra template given to PutAsync.
      localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
      // path parameter
      localVarRequestOptions.PathParameters.Add("map-id", ClientUtils.ParameterToString(mapId));
      // path parameter
      localVarRequestOptions.Data = segmentConnectionBindingMap;
      // Sends ApiKeyAuth only for a non-empty prefixed key.
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      // Basic authentication is skipped unless both the username and the password are non-empty.
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // Adds a Bearer entry whenever a token is set.
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.PutAsync<SegmentConnectionBindingMap>("/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      // Checked only after the awaited PUT completes, and only if a factory exists.
      if (ExceptionFactory != null) {
        // The operation name matches the synchronous variant.
        Exception exception = ExceptionFactory("CreateOrUpdateInfraSegmentConnectionBindingMap", localVarResponse);
        if (exception != null) throw exception;
      }
      // Returns the full ApiResponse for this map.
      return localVarResponse;
    }
    /// <summary>
    /// Create or update the segment-connection-binding-map on given Segment ID.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="segmentId"></param>
    /// <param name="mapId"></param>
    /// <param name="segmentConnectionBindingMap"></param>
    /// <returns>SegmentConnectionBindingMap</returns>
    public SegmentConnectionBindingMap CreateOrUpdateTier1SegmentConnectionBindingMap(string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap) {
      // Passes the tier-1 id, segment id, map id and body to the WithHttpInfo variant, which
      // addresses the tier-1-scoped path rather than the infra one.
      ApiResponse<SegmentConnectionBindingMap> localVarResponse = CreateOrUpdateTier1SegmentConnectionBindingMapWithHttpInfo(tier1Id, segmentId, mapId, segmentConnectionBindingMap);
      // Returns only the SegmentConnectionBindingMap body.
      return localVarResponse.Data;
    }
    /// <summary>
    /// Create or update the segment-connection-binding-map on given Segment ID.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="segmentId"></param>
    /// <param name="mapId"></param>
    /// <param name="segmentConnectionBindingMap"></param>
    /// <returns>ApiResponse of SegmentConnectionBindingMap</returns>
    public ApiResponse<SegmentConnectionBindingMap> CreateOrUpdateTier1SegmentConnectionBindingMapWithHttpInfo(string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap) {
      // tier1Id is checked first, so it is reported ahead of any other missing argument.
      if (tier1Id == null)
        throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrUpdateTier1SegmentConnectionBindingMap");
      // segmentId is required under the tier-1 scope as well.
      if (segmentId == null)
        throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrUpdateTier1SegmentConnectionBindingMap");
      // mapId must be non-null. Empty strings are not rejected.
      if (mapId == null)
        throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->CreateOrUpdateTier1SegmentConnectionBindingMap");
      // The body check follows all three id checks.
      if (segmentConnectionBindingMap == null)
        throw new ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->CreateOrUpdateTier1SegmentConnectionBindingMap");
      // Fresh options for this one request.
      var localVarRequestOptions = new RequestOptions();
      string[] localVarHttpContentTypes = new string[] {
        "application/json"
      };
      // Content-Type is added only when the selector returns non-null.
      string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      // to determine the Accept header
      string[] localVarHttpHeaderAccepts = new string[] {
        "application/json"
      };
      // Accept is added under the same guard.
      string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      // Three keys fill the tier-1 template. Tier-1 t1, segment s1 and map m1 give
      // /infra/tier-1s/t1/segments/s1/segment-connection-binding-maps/m1.
      localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
      // path parameter
      localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
      // path parameter
      localVarRequestOptions.PathParameters.Add("map-id", ClientUtils.ParameterToString(mapId));
      // path parameter
      localVarRequestOptions.Data = segmentConnectionBindingMap;
      // The ApiKeyAuth header is skipped when the prefixed key is null or empty.
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      // Basic authentication requires a non-empty username and a non-empty password.
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
        // The colon-joined pair is base64 encoded for the Basic header.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // A Bearer entry is added independently of Basic.
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      // make the HTTP request
      var localVarResponse = this.Client.Put<SegmentConnectionBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);
      // Without a factory, non-success responses are returned rather than thrown.
      if (ExceptionFactory != null) {
        // Identifies this tier-1 operation to the factory.
        Exception exception = ExceptionFactory("CreateOrUpdateTier1SegmentConnectionBindingMap", localVarResponse);
        if (exception != null)
          throw exception;
      }
      // Returns status, headers and parsed map together.
      return localVarResponse;
    }
    /// <summary>
    /// Create or update the segment-connection-binding-map on given Segment ID.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="segmentId"></param>
    /// <param name="mapId"></param>
    /// <param name="segmentConnectionBindingMap"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of SegmentConnectionBindingMap</returns>
    public async System.Threading.Tasks.Task<SegmentConnectionBindingMap>CreateOrUpdateTier1SegmentConnectionBindingMapAsync(string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap, System.Threading.CancellationToken cancellationToken = default (CancellationToken)) {
      // Awaits the async WithHttpInfo counterpart with all three ids, the body and the token,
      // without resuming on the caller's context.
      ApiResponse<SegmentConnectionBindingMap> localVarResponse = await CreateOrUpdateTier1SegmentConnectionBindingMapWithHttpInfoAsync(tier1Id, segmentId, mapId, segmentConnectionBindingMap, cancellationToken).ConfigureAwait(false);
      // Returns just the body of the awaited response.
      return localVarResponse.Data;
    }
  }
}
