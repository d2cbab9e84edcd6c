/*
 * Sends PUT requests to the NSX Policy API through the shared `PolicyConnectivityApi` partial
 * class. The targets are a tier-1 segment connection binding map, a tier-0 tunnel, a VNI pool
 * config, a tier-0 service interface and a service segment. Each operation has a plain method that
 * calls its WithHttpInfo twin and returns only the response `Data`. The WithHttpInfo twin rejects
 * null arguments, builds a `RequestOptions` (JSON headers, path parameters, body, auth headers
 * read from `Configuration`), and sends it through `Client` (sync) or `AsynchronousClient`
 * (async). It then lets `ExceptionFactory` turn the response into an exception. Sync and async
 * twins repeat the same request-building steps, so a change to one must be mirrored in the other.
 */
using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IApiAccessor, IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Create or update SegmentConnectionBindingMap on Segment. &lt;br&gt;
        /// A PUT request on (tier-1-id, segment-id, map-id)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID.</param>
        /// <param name="segmentId">Segment ID.</param>
        /// <param name="mapId">SegmentConnectionBindingMap ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentConnectionBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap>> CreateOrUpdateTier1SegmentConnectionBindingMapWithHttpInfoAsync(string tier1Id, string segmentId, string mapId, LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap segmentConnectionBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->CreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentConnectionBindingMap' is set
            if (segmentConnectionBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->CreateOrUpdateTier1SegmentConnectionBindingMap");

            // A fresh `RequestOptions` is built per call, so headers, path parameters and body
            // never leak between requests even when the same `PolicyConnectivityApi` instance is
            // shared. The four null checks above run first, so a missing argument fails with a
            // local `ApiException` carrying 400 before any network traffic happens. An empty
            // string passes those checks, because they test only for null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is offered only as JSON. The array form lets
            // `ClientUtils.SelectHeaderContentType` choose among candidates, even though only one
            // is listed here.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a non-null value.
            // With the single JSON candidate above, the result depends solely on what
            // `SelectHeaderContentType` returns for that array.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is handled the same way as Content-Type: it is added only when
            // `SelectHeaderAccept` yields a non-null string from the candidates.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key here must match a brace placeholder in the path template passed to
            // `PutAsync` below, such as "{tier-1-id}". For example, tier1Id "t1", segmentId "s1"
            // and mapId "m1" fill
            // "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}".
            // Values go through `ParameterToString` with a null format, and that conversion is the
            // only one applied.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(mapId, null)); // path parameter
            // The model object is attached as the request body, and serialization is left to the
            // client. It cannot be null here because of the check at the top of the method.
            localVarRequestOptions.Data = segmentConnectionBindingMap;

            // Three independent auth checks follow, in this order: API key, Basic, Bearer. Each
            // adds its header when its own `Configuration` values are present, regardless of the
            // others. The key is fetched twice through `GetApiKeyWithPrefix`, once for the test
            // and once for the value, so both reads must agree for the header to make sense.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are added only when the username is non-empty and the password is
            // non-null with length greater than zero. A username paired with an empty password
            // therefore sends no Basic header at all.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus Base64 of "username:password". For example,
                // "user" and "pass" give "user:pass", which encodes to "dXNlcjpwYXNz". The
                // password is turned into a plain string through `ConvertSecureStringToString`
                // just for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The Bearer token is checked after the Basic step and adds a second Authorization
            // entry when `AccessToken` is non-empty. How `HeaderParameters` stores two values
            // under one key is up to that collection.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is passed to `ExceptionFactory` only when one is configured. Without
            // it, the response is returned as-is, and nothing in this method inspects its status
            // code.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response. A null result
                // means "no error", and the response flows on to the caller.
                Exception _exception = ExceptionFactory("CreateOrUpdateTier1SegmentConnectionBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the whole `ApiResponse`, including the deserialized
            // `SegmentConnectionBindingMap` in `Data`. The corresponding non-HttpInfo variant
            // unwraps just that field.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Tunnel</returns>
        public Tunnel CreateOrUpdateTunnel(string tier0Id, string localeSvcId, string tunnelId, Tunnel tunnel)
        {
            // Runs synchronously through `CreateOrUpdateTunnelWithHttpInfo`, so validation errors,
            // transport failures and `ExceptionFactory` exceptions all surface from there
            // unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Tunnel> localVarResponse = CreateOrUpdateTunnelWithHttpInfo(tier0Id, localeSvcId, tunnelId, tunnel);
            // Only the deserialized body is returned, and no null check happens here. Whatever
            // `Data` holds, even if it is empty, reaches the caller.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse<Tunnel></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Tunnel> CreateOrUpdateTunnelWithHttpInfo(string tier0Id, string localeSvcId, string tunnelId, Tunnel tunnel)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrUpdateTunnel");
            // verify the required parameter 'localeSvcId' is set
            if (localeSvcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityApi->CreateOrUpdateTunnel");
            // verify the required parameter 'tunnelId' is set
            if (tunnelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelId' when calling PolicyConnectivityApi->CreateOrUpdateTunnel");
            // verify the required parameter 'tunnel' is set
            if (tunnel == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnel' when calling PolicyConnectivityApi->CreateOrUpdateTunnel");

            // Begins the same request build as the async tunnel variant further down. The tier-0
            // id, locale service id and tunnel id were each verified non-null above, in the order
            // the error messages list them, so the first missing one decides the exception text.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is negotiated from the JSON-only candidate list and added only when the
            // helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is negotiated from its own JSON-only list in the same way, so the server is
            // asked to answer in JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "tier-0-id", "locale-svc-id" and "tunnel-id" must match the placeholders in
            // "/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}".
            // The service-interface operation below spells its middle key "locale-service-id", so
            // the two must not be copied between operations.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-svc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeSvcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tunnel-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelId, null)); // path parameter
            // The `Tunnel` model becomes the PUT body for serialization by `Client`.
            localVarRequestOptions.Data = tunnel;

            // The API key header is added only when the prefixed key is non-empty. Both this test
            // and the header value come from separate `GetApiKeyWithPrefix` calls.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic auth needs both a non-empty username and a password of length greater than
            // zero. If either is missing, this block is skipped and no Basic header is built.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Encodes "username:password" in Base64 after `ConvertSecureStringToString` yields
                // the password text. For example, "user"/"pass" becomes "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Bearer is evaluated last and independently, so a configuration with both Basic
            // credentials and an access token adds both Authorization values.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Tunnel> localVarResponse = this.Client.Put<Tunnel>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}", localVarRequestOptions, this.Configuration);

            // The sync path applies the same `ExceptionFactory` rule as the async path. Without a
            // factory, error responses are returned rather than thrown by this method.
            if (ExceptionFactory != null)
            {
                // "CreateOrUpdateTunnel" is the name the factory sees for both the sync and async
                // tunnel calls, so it cannot tell them apart by name.
                Exception _exception = ExceptionFactory("CreateOrUpdateTunnel", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, with status, headers and `Data`, to the plain wrapper or
            // to a caller who needs more than the body.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tunnel</returns>
        public async System.Threading.Tasks.Task<Tunnel> CreateOrUpdateTunnelAsync(string tier0Id, string localeSvcId, string tunnelId, Tunnel tunnel, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the HttpInfo variant with `ConfigureAwait(false)`, so the continuation does
            // not resume on the caller's synchronization context. The cancellation token is passed
            // straight through to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Tunnel> localVarResponse = await CreateOrUpdateTunnelWithHttpInfoAsync(tier0Id, localeSvcId, tunnelId, tunnel, cancellationToken).ConfigureAwait(false);
            // Unwraps `Data` from the awaited response. Exceptions thrown in the HttpInfo method
            // propagate through this await unchanged.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse<Tunnel></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Tunnel>> CreateOrUpdateTunnelWithHttpInfoAsync(string tier0Id, string localeSvcId, string tunnelId, Tunnel tunnel, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrUpdateTunnel");
            // verify the required parameter 'localeSvcId' is set
            if (localeSvcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityApi->CreateOrUpdateTunnel");
            // verify the required parameter 'tunnelId' is set
            if (tunnelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelId' when calling PolicyConnectivityApi->CreateOrUpdateTunnel");
            // verify the required parameter 'tunnel' is set
            if (tunnel == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnel' when calling PolicyConnectivityApi->CreateOrUpdateTunnel");

            // The same four null checks as the sync twin guard this request. Because they run
            // before the first await-free work, a null argument surfaces as a faulted task
            // carrying `ApiException` 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type negotiation is identical to the sync tunnel method, adding the header
            // only when a value is returned.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept negotiation mirrors the sync path, so both variants send the same headers.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys match those used in the sync tunnel method and must stay in step with
            // the "/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}"
            // template below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-svc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeSvcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tunnel-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelId, null)); // path parameter
            // The `Tunnel` argument is the body, already checked non-null above.
            localVarRequestOptions.Data = tunnel;

            // The API key check is repeated here, in the same position as in every other operation
            // in this class, so the header order is the same across calls.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A username without a non-empty password skips Basic auth, matching the sync path.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Builds the Basic credential exactly as the sync twin does: Base64 of
                // "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The Bearer token is added whenever it is non-empty, after any Basic header.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Tunnel> localVarResponse = await this.AsynchronousClient.PutAsync<Tunnel>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is awaited before this check, so the factory inspects a completed
            // response. Any exception it returns is thrown from inside the async method and faults
            // the returned task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrUpdateTunnel", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full `ApiResponse`, which `CreateOrUpdateTunnelAsync` then unwraps.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VniPoolConfig</returns>
        public VniPoolConfig CreateOrUpdateVniPoolConfig(string vniPoolId, VniPoolConfig vniPoolConfig)
        {
            // The VNI pool operation needs just one path id plus the body. Any exception from the
            // HttpInfo call reaches the caller directly.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VniPoolConfig> localVarResponse = CreateOrUpdateVniPoolConfigWithHttpInfo(vniPoolId, vniPoolConfig);
            // Returns the deserialized `VniPoolConfig` without checking it for null.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse<VniPoolConfig></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VniPoolConfig> CreateOrUpdateVniPoolConfigWithHttpInfo(string vniPoolId, VniPoolConfig vniPoolConfig)
        {
            // verify the required parameter 'vniPoolId' is set
            if (vniPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vniPoolId' when calling PolicyConnectivityApi->CreateOrUpdateVniPoolConfig");
            // verify the required parameter 'vniPoolConfig' is set
            if (vniPoolConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vniPoolConfig' when calling PolicyConnectivityApi->CreateOrUpdateVniPoolConfig");

            // Only two arguments are validated for this operation, `vniPoolId` and
            // `vniPoolConfig`, so it builds its options after just those two checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The JSON content type is selected and added only when non-null, as in the other
            // operations.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The JSON Accept header is added only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The single key "vni-pool-id" fills "/infra/vni-pools/{vni-pool-id}". For example,
            // vniPoolId "pool-a" targets "/infra/vni-pools/pool-a".
            localVarRequestOptions.PathParameters.Add("vni-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vniPoolId, null)); // path parameter
            // The whole `VniPoolConfig` is sent as the PUT body.
            localVarRequestOptions.Data = vniPoolConfig;

            // The API key header is added only when the prefixed key read from `Configuration` is
            // non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The Basic header requires a non-empty username and a non-empty password, and is
            // skipped otherwise.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus Base64 of "username:password", as in the
                // tunnel operation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The Bearer header is added independently whenever `AccessToken` has text.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VniPoolConfig> localVarResponse = this.Client.Put<VniPoolConfig>("/infra/vni-pools/{vni-pool-id}", localVarRequestOptions, this.Configuration);

            // Without an `ExceptionFactory`, non-success responses come back as ordinary return
            // values from this method.
            if (ExceptionFactory != null)
            {
                // The factory is told "CreateOrUpdateVniPoolConfig", which is the name both VNI
                // pool variants report.
                Exception _exception = ExceptionFactory("CreateOrUpdateVniPoolConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Hands the full response back to `CreateOrUpdateVniPoolConfig` or to a direct caller.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VniPoolConfig</returns>
        public async System.Threading.Tasks.Task<VniPoolConfig> CreateOrUpdateVniPoolConfigAsync(string vniPoolId, VniPoolConfig vniPoolConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token flows into the HttpInfo call and then into `PutAsync`.
            // `ConfigureAwait(false)` avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VniPoolConfig> localVarResponse = await CreateOrUpdateVniPoolConfigWithHttpInfoAsync(vniPoolId, vniPoolConfig, cancellationToken).ConfigureAwait(false);
            // Unwraps just the body from the completed response.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse<VniPoolConfig></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VniPoolConfig>> CreateOrUpdateVniPoolConfigWithHttpInfoAsync(string vniPoolId, VniPoolConfig vniPoolConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vniPoolId' is set
            if (vniPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vniPoolId' when calling PolicyConnectivityApi->CreateOrUpdateVniPoolConfig");
            // verify the required parameter 'vniPoolConfig' is set
            if (vniPoolConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vniPoolConfig' when calling PolicyConnectivityApi->CreateOrUpdateVniPoolConfig");

            // This async twin repeats the sync VNI pool build step by step. Any change to headers,
            // path keys or auth must be made in both places.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type selection and conditional add, identical to the sync version.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept selection and conditional add, identical to the sync version.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "vni-pool-id" must keep matching the "{vni-pool-id}" placeholder in the async path
            // string below.
            localVarRequestOptions.PathParameters.Add("vni-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vniPoolId, null)); // path parameter
            // The body is the validated `VniPoolConfig`.
            localVarRequestOptions.Data = vniPoolConfig;

            // The API key header is added when a prefixed key is configured.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The Basic auth preconditions match the sync path: a non-empty username and a
            // password of length greater than zero.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Base64 "username:password" credential as the sync twin.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The Bearer token is appended after the Basic step when present.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VniPoolConfig> localVarResponse = await this.AsynchronousClient.PutAsync<VniPoolConfig>("/infra/vni-pools/{vni-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after `PutAsync` completes. An exception it returns is thrown
            // from here and faults the task.
            if (ExceptionFactory != null)
            {
                // Reports the same operation name as the sync VNI pool call.
                Exception _exception = ExceptionFactory("CreateOrUpdateVniPoolConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response for `CreateOrUpdateVniPoolConfigAsync` to unwrap.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ServiceInterface</returns>
        public ServiceInterface CreateServiceInterface(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
            // Delegates to the sync HttpInfo method, which performs every check and the request
            // itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceInterface> localVarResponse = CreateServiceInterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId, serviceInterface);
            // Returns just the `ServiceInterface` body, without checking it for null.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceInterface></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceInterface> CreateServiceInterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->CreateServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->CreateServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->CreateServiceInterface");

            // All four arguments were rejected above if null, in the order tier-0 id, locale
            // service id, interface id, body. Empty strings pass and reach the path as-is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON Content-Type is chosen and added only when the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept is chosen and added only when the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This operation uses "locale-service-id", unlike the "locale-svc-id" key used for
            // tunnels. It must match "{locale-service-id}" in
            // "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}".
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId, null)); // path parameter
            // The `ServiceInterface` model is the PUT body.
            localVarRequestOptions.Data = serviceInterface;

            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic auth is added only when a non-empty username and a password of length greater
            // than zero are both configured.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Builds "Basic " plus Base64 of "username:password", as in every other operation
                // here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A non-empty access token adds a Bearer Authorization entry regardless of the Basic
            // step.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceInterface> localVarResponse = this.Client.Put<ServiceInterface>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration);

            // A configured `ExceptionFactory` decides whether this response becomes an exception.
            // Without one, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // Passes "CreateServiceInterface" so the factory can tailor its message to this
                // operation.
                Exception _exception = ExceptionFactory("CreateServiceInterface", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns status, headers and `Data` together.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInterface</returns>
        public async System.Threading.Tasks.Task<ServiceInterface> CreateServiceInterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper awaits the HttpInfo variant with `ConfigureAwait(false)` and
            // passes the cancellation token along.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceInterface> localVarResponse = await CreateServiceInterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, serviceInterface, cancellationToken).ConfigureAwait(false);
            // Only the deserialized `ServiceInterface` reaches the caller.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceInterface></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceInterface>> CreateServiceInterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->CreateServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->CreateServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->CreateServiceInterface");

            // Mirrors the sync service-interface build. The null checks above throw `ApiException`
            // 400 before any request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type negotiation is identical to the sync twin.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept negotiation is identical to the sync twin.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must match the async template below, which uses "{locale-service-id}"
            // rather than the tunnel form.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId, null)); // path parameter
            // The validated `ServiceInterface` becomes the body.
            localVarRequestOptions.Data = serviceInterface;

            // The API key header is added when `GetApiKeyWithPrefix` returns text.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic auth is skipped unless both the username and password are non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic credential format as the sync method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The Bearer header is added last when a token exists.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceInterface> localVarResponse = await this.AsynchronousClient.PutAsync<ServiceInterface>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited PUT completes. A returned exception faults
            // this task.
            if (ExceptionFactory != null)
            {
                // Reports "CreateServiceInterface", the same name the sync call uses.
                Exception _exception = ExceptionFactory("CreateServiceInterface", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response for `CreateServiceInterfaceAsync` to unwrap.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ServiceSegment</returns>
        public ServiceSegment CreateServiceSegment(string serviceSegmentId, ServiceSegment serviceSegment)
        {
            // Follows the same wrapper pattern as the other operations: everything, including
            // validation and errors, happens in `CreateServiceSegmentWithHttpInfo`.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceSegment> localVarResponse = CreateServiceSegmentWithHttpInfo(serviceSegmentId, serviceSegment);
            // Returns the `ServiceSegment` body from the response, with no null check here.
            return localVarResponse.Data;
        }
    }
}
