using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using System.Net.Cache;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// Create, update or remove attributes of an existing traceflow configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">identifier for traceflow config</param>
        /// <param name="traceflowConfig"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTraceflowConfigWithHttpInfoAsync(string traceflowId, TraceflowConfig traceflowConfig, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->PatchTraceflowConfig");
            // verify the required parameter 'traceflowConfig' is set
            if (traceflowConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowConfig' when calling PolicyConnectivityApi->PatchTraceflowConfig");

            // Every required argument is null-checked before this point, so a missing one fails
            // locally with a 400 ApiException and no request is sent. An empty string passes the
            // check and goes out as an empty path segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The traceflow config is sent as the JSON body, so JSON is the only content type
            // offered.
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

            // The key "traceflow-id" must match the {traceflow-id} placeholder in the request path
            // exactly, or the placeholder is left unfilled.
            localVarRequestOptions.PathParameters.Add("traceflow-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(traceflowId)); // path parameter
            // Only a null value omits the query parameter. An empty string still adds
            // enforcement_point_path to the query.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // Whatever is assigned to Data becomes the request body.
            localVarRequestOptions.Data = traceflowConfig;

            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up twice, once for the test and once for the value.
                // Only a non-empty result adds the ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when both a username and a non-empty password are
            // configured. An empty password skips basic auth even if a username is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The pair is joined as "user:password" before Base64 encoding. For example, "a"
                // and "b" become "a:b", which encodes to "YWI6Yg==".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (session_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic-auth step and adds to the same "Authorization" header
                // name. When a username, password and access token are all configured, both steps
                // target one header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after a response has arrived. A null factory, or a
            // factory that returns null, lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchTraceflowConfig", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // Without a factory, the response is returned as it came back from the client,
            // whatever its status.
            return localVarResponse;
        }

        /// <summary>
        /// Create, update or remove attributes of an existing L3 tunnel
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0 ID</param>
        /// <param name="localeSvcId">locale-services ID</param>
        /// <param name="tunnelId">tunnel ID</param>
        /// <param name="tunnel"></param>
        /// <returns></returns>
        public void PatchTunnel(string tier0Id, string localeSvcId, string tunnelId, Tunnel tunnel)
        {
             // This blocking wrapper discards the response. Failures surface only as exceptions
             // from the call below.
             PatchTunnelWithHttpInfo(tier0Id, localeSvcId, tunnelId, tunnel);
        }

        /// <summary>
        /// Create, update or remove attributes of an existing L3 tunnel
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0 ID</param>
        /// <param name="localeSvcId">locale-services ID</param>
        /// <param name="tunnelId">tunnel ID</param>
        /// <param name="tunnel"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTunnelWithHttpInfo(string tier0Id, string localeSvcId, string tunnelId, Tunnel tunnel)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchTunnel");
            // verify the required parameter 'localeSvcId' is set
            if (localeSvcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityApi->PatchTunnel");
            // verify the required parameter 'tunnelId' is set
            if (tunnelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelId' when calling PolicyConnectivityApi->PatchTunnel");
            // verify the required parameter 'tunnel' is set
            if (tunnel == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnel' when calling PolicyConnectivityApi->PatchTunnel");

            // All four arguments must be non-null by this point. Each check throws a 400
            // ApiException naming the first missing argument.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // These three keys must match the placeholders in the tunnel path. Their order here
            // does not matter, but their spelling does.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-svc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeSvcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tunnel-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelId)); // path parameter
            // The tunnel object is sent as the JSON body of the PATCH.
            localVarRequestOptions.Data = tunnel;

            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is added only when a prefixed API key is configured and non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic auth needs both a username and a password with at least one character.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (session_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This step uses the same header name as basic auth and runs after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}", localVarRequestOptions, this.Configuration);
            // This is the blocking client, so the factory check runs on the calling thread once
            // the response is in hand.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchTunnel", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create, update or remove attributes of an existing L3 tunnel
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0 ID</param>
        /// <param name="localeSvcId">locale-services ID</param>
        /// <param name="tunnelId">tunnel ID</param>
        /// <param name="tunnel"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTunnelAsync(string tier0Id, string localeSvcId, string tunnelId, Tunnel tunnel, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is awaited only to propagate exceptions and cancellation. Its value is
             // dropped.
             await PatchTunnelWithHttpInfoAsync(tier0Id, localeSvcId, tunnelId, tunnel, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create, update or remove attributes of an existing L3 tunnel
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0 ID</param>
        /// <param name="localeSvcId">locale-services ID</param>
        /// <param name="tunnelId">tunnel ID</param>
        /// <param name="tunnel"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTunnelWithHttpInfoAsync(string tier0Id, string localeSvcId, string tunnelId, Tunnel tunnel, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchTunnel");
            // verify the required parameter 'localeSvcId' is set
            if (localeSvcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityApi->PatchTunnel");
            // verify the required parameter 'tunnelId' is set
            if (tunnelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelId' when calling PolicyConnectivityApi->PatchTunnel");
            // verify the required parameter 'tunnel' is set
            if (tunnel == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnel' when calling PolicyConnectivityApi->PatchTunnel");

            // This matches the blocking variant except that the request goes through
            // AsynchronousClient and honours the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The keys must stay identical to the placeholders in the path template used below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-svc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeSvcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tunnel-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelId)); // path parameter
            localVarRequestOptions.Data = tunnel;

            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is added only for a non-empty prefixed API key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic auth is skipped when either the username or the password is empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (session_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer step follows basic auth and writes to the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the awaited response. Returning null from it means "no error".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchTunnel", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create, update or remove VNI pool configuration.
        /// </summary>
        /// <remarks>
        /// A single VNI pool is created implicitly upon deployment of NSX.  
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vniPoolId">VNI pool ID</param>
        /// <param name="vniPoolConfig"></param>
        /// <returns></returns>
        public void PatchVniPoolConfig(string vniPoolId, VniPoolConfig vniPoolConfig)
        {
             // The response is discarded, so callers learn of failure only through exceptions.
             PatchVniPoolConfigWithHttpInfo(vniPoolId, vniPoolConfig);
        }

        /// <summary>
        /// Create, update or remove VNI pool configuration.
        /// </summary>
        /// <remarks>
        /// A single VNI pool is created implicitly upon deployment of NSX.  
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vniPoolId">VNI pool ID</param>
        /// <param name="vniPoolConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVniPoolConfigWithHttpInfo(string vniPoolId, VniPoolConfig vniPoolConfig)
        {
            // verify the required parameter 'vniPoolId' is set
            if (vniPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vniPoolId' when calling PolicyConnectivityApi->PatchVniPoolConfig");
            // verify the required parameter 'vniPoolConfig' is set
            if (vniPoolConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vniPoolConfig' when calling PolicyConnectivityApi->PatchVniPoolConfig");

            // By this point both the pool ID and the config are non-null, and the config becomes
            // the body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // "vni-pool-id" must match the {vni-pool-id} placeholder in the path.
            localVarRequestOptions.PathParameters.Add("vni-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vniPoolId)); // path parameter
            localVarRequestOptions.Data = vniPoolConfig;

            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is added only when a non-empty prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic auth requires a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (session_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This step writes the same header name as the basic step above it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/vni-pools/{vni-pool-id}", localVarRequestOptions, this.Configuration);
            // A null factory result leaves the response to be returned as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchVniPoolConfig", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create, update or remove VNI pool configuration.
        /// </summary>
        /// <remarks>
        /// A single VNI pool is created implicitly upon deployment of NSX.  
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vniPoolId">VNI pool ID</param>
        /// <param name="vniPoolConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVniPoolConfigAsync(string vniPoolId, VniPoolConfig vniPoolConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The awaited response is dropped, and only exceptions reach the caller.
             await PatchVniPoolConfigWithHttpInfoAsync(vniPoolId, vniPoolConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create, update or remove VNI pool configuration.
        /// </summary>
        /// <remarks>
        /// A single VNI pool is created implicitly upon deployment of NSX.  
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vniPoolId">VNI pool ID</param>
        /// <param name="vniPoolConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVniPoolConfigWithHttpInfoAsync(string vniPoolId, VniPoolConfig vniPoolConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vniPoolId' is set
            if (vniPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vniPoolId' when calling PolicyConnectivityApi->PatchVniPoolConfig");
            // verify the required parameter 'vniPoolConfig' is set
            if (vniPoolConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vniPoolConfig' when calling PolicyConnectivityApi->PatchVniPoolConfig");

            // This mirrors the blocking VNI pool PATCH, but sends through AsynchronousClient with
            // the caller's cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The key spelling must stay in step with the path template.
            localVarRequestOptions.PathParameters.Add("vni-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vniPoolId)); // path parameter
            localVarRequestOptions.Data = vniPoolConfig;

            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic auth is used only with both a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (session_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This step shares the header name with basic auth and runs after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/vni-pools/{vni-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides on errors after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchVniPoolConfig", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a global route filter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId">Route filter path</param>
        /// <param name="projectRouteFilter"></param>
        /// <returns>ProjectRouteFilter</returns>
        public ProjectRouteFilter PutProjectRouteFilter(string routeFilterId, ProjectRouteFilter projectRouteFilter)
        {
            // The call is a PUT, so the filter sent replaces the stored one. Only the deserialized
            // body is returned, and status and headers are discarded.
            return PutProjectRouteFilterWithHttpInfo(routeFilterId, projectRouteFilter).Data;
        }

        /// <summary>
        /// Create or update a global route filter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId">Route filter path</param>
        /// <param name="projectRouteFilter"></param>
        /// <returns>ApiResponse of ProjectRouteFilter</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ProjectRouteFilter> PutProjectRouteFilterWithHttpInfo(string routeFilterId, ProjectRouteFilter projectRouteFilter)
        {
            // verify the required parameter 'routeFilterId' is set
            if (routeFilterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeFilterId' when calling PolicyConnectivityApi->PutProjectRouteFilter");
            // verify the required parameter 'projectRouteFilter' is set
            if (projectRouteFilter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectRouteFilter' when calling PolicyConnectivityApi->PutProjectRouteFilter");

            // Both the ID and the filter object must be non-null, and the filter becomes the PUT
            // body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // "route-filter-id" must match the placeholder in the project-route-filters path.
            localVarRequestOptions.PathParameters.Add("route-filter-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeFilterId)); // path parameter
            localVarRequestOptions.Data = projectRouteFilter;

            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is added only when a non-empty prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic auth needs a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (session_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This step uses the same header name as basic auth and runs after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<ProjectRouteFilter>("/infra/routing-config/project-route-filters/{route-filter-id}", localVarRequestOptions, this.Configuration);
            // Unlike the PATCH calls, this response is typed as ProjectRouteFilter, and the
            // factory inspects it before it is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProjectRouteFilter", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a global route filter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId">Route filter path</param>
        /// <param name="projectRouteFilter"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectRouteFilter</returns>
        public async System.Threading.Tasks.Task<ProjectRouteFilter> PutProjectRouteFilterAsync(string routeFilterId, ProjectRouteFilter projectRouteFilter, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited call carries the caller's cancellation token. Only Data is handed back.
            var localVarResponse = await PutProjectRouteFilterWithHttpInfoAsync(routeFilterId, projectRouteFilter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a global route filter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId">Route filter path</param>
        /// <param name="projectRouteFilter"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectRouteFilter)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ProjectRouteFilter>> PutProjectRouteFilterWithHttpInfoAsync(string routeFilterId, ProjectRouteFilter projectRouteFilter, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'routeFilterId' is set
            if (routeFilterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeFilterId' when calling PolicyConnectivityApi->PutProjectRouteFilter");
            // verify the required parameter 'projectRouteFilter' is set
            if (projectRouteFilter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectRouteFilter' when calling PolicyConnectivityApi->PutProjectRouteFilter");

            // This is the async twin of the blocking PUT, with the same argument rules and body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The key must match the path placeholder.
            localVarRequestOptions.PathParameters.Add("route-filter-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeFilterId)); // path parameter
            localVarRequestOptions.Data = projectRouteFilter;

            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic auth is used only when both credentials are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (session_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This step writes the same header name as the basic step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ProjectRouteFilter>("/infra/routing-config/project-route-filters/{route-filter-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited PUT completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProjectRouteFilter", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// **Deprecated** Read antrea traceflow configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">identifier for traceflow config</param>
        /// <returns>AntreaTraceflowConfig</returns>
        public AntreaTraceflowConfig ReadAntreaTraceflowConfig(string traceflowId)
        {
            // Only the deserialized config is returned.
            return ReadAntreaTraceflowConfigWithHttpInfo(traceflowId).Data;
        }

        /// <summary>
        /// **Deprecated** Read antrea traceflow configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">identifier for traceflow config</param>
        /// <returns>ApiResponse of AntreaTraceflowConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AntreaTraceflowConfig> ReadAntreaTraceflowConfigWithHttpInfo(string traceflowId)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->ReadAntreaTraceflowConfig");

            // A GET sends no body, so only the ID is checked.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed. Content-Type is added below only if
            // the selector returns non-null.
            string[] _contentTypes = new string[] {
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

            // "traceflow-id" must match the placeholder in the antrea traceflow path.
            localVarRequestOptions.PathParameters.Add("traceflow-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(traceflowId)); // path parameter

            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic auth needs both a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (session_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This step shares the header name with basic auth and runs after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AntreaTraceflowConfig>("/infra/antrea/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration);
            // The factory check runs before the typed response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadAntreaTraceflowConfig", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// **Deprecated** Read antrea traceflow configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">identifier for traceflow config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AntreaTraceflowConfig</returns>
        public async System.Threading.Tasks.Task<AntreaTraceflowConfig> ReadAntreaTraceflowConfigAsync(string traceflowId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The caller's token is passed through, and only Data is returned.
            var localVarResponse = await ReadAntreaTraceflowConfigWithHttpInfoAsync(traceflowId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// **Deprecated** Read antrea traceflow configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">identifier for traceflow config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AntreaTraceflowConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AntreaTraceflowConfig>> ReadAntreaTraceflowConfigWithHttpInfoAsync(string traceflowId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->ReadAntreaTraceflowConfig");

            // This is the async GET, with no body and one required ID.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the GET carries no body.
            string[] _contentTypes = new string[] {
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

            // The key must match the path placeholder.
            localVarRequestOptions.PathParameters.Add("traceflow-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(traceflowId)); // path parameter

            // authentication (basic_auth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic auth is used only with non-empty credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (session_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This step writes the same header name as basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AntreaTraceflowConfig>("/infra/antrea/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the awaited response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadAntreaTraceflowConfig", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// **Deprecated** Read antrea traceflow status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">identifier for traceflow config</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>AntreaTraceflowStatus</returns>
        public AntreaTraceflowStatus ReadAntreaTraceflowStatus(string traceflowId, string enforcementPointPath = default(string))
        {
            // A null enforcementPointPath is passed through unchanged, and only Data is returned.
            return ReadAntreaTraceflowStatusWithHttpInfo(traceflowId, enforcementPointPath).Data;
        }
    }
}
