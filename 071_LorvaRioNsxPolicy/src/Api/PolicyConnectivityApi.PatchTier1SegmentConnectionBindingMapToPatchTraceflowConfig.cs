using System;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
    #region Asynchronous Operations
        /// <summary>
        /// Apply the patched SegmentConnectionBindingMap to overwrite the SegmentConnectionBindingMap with the 
        /// same ID. If the SegmentConnectionBindingMap with the given ID does not already exist, a new 
        /// SegmentConnectionBindingMap will be created. This API is deprecated and is replaced by .../infra/tier-1s/{tier-1-id}/segments/{segment-id} 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="segmentId">Segment ID (required)</param>
        /// <param name="mapId">The ID of the SegmentConnectionBindingMap to be patched. (required)</param>
        /// <param name="segmentConnectionBindingMap">patched SegmentConnectionBindingMap object (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchTier1SegmentConnectionBindingMapWithHttpInfoAsync (string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchTier1SegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->PatchTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentConnectionBindingMap' is set
            if (segmentConnectionBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->PatchTier1SegmentConnectionBindingMap");

            // Each call builds its own options object, so headers and parameters never leak
            // between concurrent requests on one instance.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // Only one content type is offered, so the selection always has "application/json" to
            // choose from. The null check still guards the Add if the selection yields nothing.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept follows the same rule as Content-Type. It is added only when the selection
            // returns a value.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // path parameter
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // path parameter
            requestOptions.PathParameters.Add("map-id", ClientUtils.ParameterToString(mapId)); // path parameter
            // The whole object becomes the PATCH body. Nulls were rejected above, so a body is
            // always sent.
            requestOptions.Data = segmentConnectionBindingMap;


            // The API key is read twice, once to test it and once to add it. A configuration whose
            // key changes between the two reads can add a value other than the one tested.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials are sent only when both a non-empty username and a non-empty
            // password are configured. An empty password skips this header rather than sending
            // "user:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // This check does not depend on the Basic check above. A configuration that has both
            // credentials therefore adds two Authorization entries to the same request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // ConfigureAwait(false) keeps the rest of the method off the caller's synchronization
            // context. Code after this await must not depend on that context.
            var response = await this.AsynchronousClient.PatchAsync<System.Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after a response has arrived. If it returns null, the response
            // goes back to the caller unchanged, whatever its status code. A non-null exception
            // stops the method before it returns.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory uses to tell the calls apart.
                // It is the short name without the WithHttpInfo or Async suffix, so keep it
                // unchanged if the method is renamed.
                Exception exception = ExceptionFactory("PatchTier1SegmentConnectionBindingMap", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Apply the patched SegmentPort to overwrite the SegmentPort with the same ID. If the SegmentPort 
        /// with the given ID does not already exist, a new SegmentPort will be created. This API is deprecated 
        /// and is replaced by .../infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id} 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="segmentId">Segment ID (required)</param>
        /// <param name="portId">Segment port ID (required)</param>
        /// <param name="segmentPort">patched SegmentPort object (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTier1SegmentPortAsync (string tier1Id, string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default)
        {
             // The response is awaited and discarded. Validation errors and exceptions from the
             // factory still reach the caller through this await.
             await PatchTier1SegmentPortWithHttpInfoAsync(tier1Id, segmentId, portId, segmentPort, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Apply the patched SegmentPort to overwrite the SegmentPort with the same ID. If the SegmentPort 
        /// with the given ID does not already exist, a new SegmentPort will be created. This API is deprecated 
        /// and is replaced by .../infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id} 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="segmentId">Segment ID (required)</param>
        /// <param name="portId">Segment port ID (required)</param>
        /// <param name="segmentPort">patched SegmentPort object (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchTier1SegmentPortWithHttpInfoAsync (string tier1Id, string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->PatchTier1SegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->PatchTier1SegmentPort");

            // The checks above compare only with null. Empty or whitespace IDs pass and are put
            // into the path as given.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The content types and path keys match the asynchronous overload. The two must stay
            // in step, or the two forms of the call would send different requests.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // path parameter
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // path parameter
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // The port object is the request body. The IDs travel only in the path, not in the
            // body.
            requestOptions.Data = segmentPort;


            // Authentication is recomputed from Configuration on every call, so changes to
            // credentials take effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The SecureString is turned into a plain string only for the length of this header
            // build.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The keys added to PathParameters must match the braces in this template exactly. A
            // key such as "port-id" with no matching placeholder leaves that placeholder unfilled.
            var response = await this.AsynchronousClient.PatchAsync<System.Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same operation name is used by the synchronous path, so one factory handles
                // both forms the same way.
                Exception exception = ExceptionFactory("PatchTier1SegmentPort", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Apply the patched ServiceInterface to overwrite the ServiceInterface with the same ID. If the 
        /// ServiceInterface with the given ID does not already exist, a new ServiceInterface will be created. 
        /// This API is deprecated and is replaced by .../infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id} 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="localeServiceId">Locale service ID (required)</param>
        /// <param name="interfaceId">Service interface ID (required)</param>
        /// <param name="serviceInterface">patched ServiceInterface object (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTier1ServiceInterfaceAsync (string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default)
        {
             // This is a thin wrapper. The return value is dropped, but exceptions propagate.
             await PatchTier1ServiceInterfaceWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, serviceInterface, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Apply the patched ServiceInterface to overwrite the ServiceInterface with the same ID. If the 
        /// ServiceInterface with the given ID does not already exist, a new ServiceInterface will be created. 
        /// This API is deprecated and is replaced by .../infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id} 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="localeServiceId">Locale service ID (required)</param>
        /// <param name="interfaceId">Service interface ID (required)</param>
        /// <param name="serviceInterface">patched ServiceInterface object (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchTier1ServiceInterfaceWithHttpInfoAsync (string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");

            // Interfaces sit under a locale service. All three IDs are required to build the path.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // path parameter
            requestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // The service interface object is the body. The path alone identifies which interface
            // is overwritten or created.
            requestOptions.Data = serviceInterface;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The locale-service-id and interface-id keys above must match these placeholders.
            var response = await this.AsynchronousClient.PatchAsync<System.Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1ServiceInterface", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Patch the StaticRoutes This API is deprecated and is replaced by .../infra/tier-1s/{tier-1-id}/static-routes/{route-id} 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="routeId">Static route ID (required)</param>
        /// <param name="staticRoutes">patched StaticRoutes object (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTier1StaticRoutesAsync (string tier1Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default)
        {
             // This is a thin wrapper over the HTTP-info variant. Exceptions still propagate.
             await PatchTier1StaticRoutesWithHttpInfoAsync(tier1Id, routeId, staticRoutes, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch the StaticRoutes This API is deprecated and is replaced by .../infra/tier-1s/{tier-1-id}/static-routes/{route-id} 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="routeId">Static route ID (required)</param>
        /// <param name="staticRoutes">patched StaticRoutes object (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchTier1StaticRoutesWithHttpInfoAsync (string tier1Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->PatchTier1StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->PatchTier1StaticRoutes");

            // Only two path IDs are needed for static routes. The body carries the route content.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // path parameter
            requestOptions.PathParameters.Add("route-id", ClientUtils.ParameterToString(routeId)); // path parameter
            requestOptions.Data = staticRoutes;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The key "route-id" must match the placeholder in this template.
            var response = await this.AsynchronousClient.PatchAsync<System.Object>("/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1StaticRoutes", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Apply the patched data to an existing TraceflowConfig. This means update the TraceflowConfig instance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">TraceflowConfig ID (required)</param>
        /// <param name="traceflowConfig">patched Traceflow object (required)</param>
        /// <param name="enforcementPointPath">Intent path of the Enforcement Point against which the Traceflow is to be executed.  If not specified, a suitable enforcement point will automatically be chosen. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTraceflowConfigAsync (string traceflowId, TraceflowConfig traceflowConfig, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // A null enforcementPointPath is passed through. The HTTP-info variant treats it as
             // "omit the query parameter".
             await PatchTraceflowConfigWithHttpInfoAsync(traceflowId, traceflowConfig, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

    #endregion Asynchronous Operations

        #region Synchronous Operations
        /// <summary>
        /// Apply the patched SegmentPort to overwrite the SegmentPort with the same ID. If the SegmentPort 
        /// with the given ID does not already exist, a new SegmentPort will be created. This API is deprecated 
        /// and is replaced by .../infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id} 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="segmentId">Segment ID (required)</param>
        /// <param name="portId">Segment port ID (required)</param>
        /// <param name="segmentPort">patched SegmentPort object (required)</param>
        /// <returns>Void</returns>
        public void PatchTier1SegmentPort (string tier1Id, string segmentId, string portId, SegmentPort segmentPort)
        {
             // The synchronous wrapper blocks for the whole request. Its response is discarded.
             PatchTier1SegmentPortWithHttpInfo(tier1Id, segmentId, portId, segmentPort);
        }

        /// <summary>
        /// Apply the patched SegmentPort to overwrite the SegmentPort with the same ID. If the SegmentPort 
        /// with the given ID does not already exist, a new SegmentPort will be created. This API is deprecated 
        /// and is replaced by .../infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id} 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="segmentId">Segment ID (required)</param>
        /// <param name="portId">Segment port ID (required)</param>
        /// <param name="segmentPort">patched SegmentPort object (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchTier1SegmentPortWithHttpInfo (string tier1Id, string segmentId, string portId, SegmentPort segmentPort)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->PatchTier1SegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->PatchTier1SegmentPort");

            // Apart from the transport call, the synchronous body is built the same way as its
            // asynchronous counterpart.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // path parameter
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // path parameter
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            requestOptions.Data = segmentPort;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // This is a blocking call with no cancellation token. Only the asynchronous overload
            // can be cancelled.
            var response = this.Client.Patch<System.Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // This must use the same name as the asynchronous overload so the factory reacts
                // the same way to both.
                Exception exception = ExceptionFactory("PatchTier1SegmentPort", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Apply the patched ServiceInterface to overwrite the ServiceInterface with the same ID. If the 
        /// ServiceInterface with the given ID does not already exist, a new ServiceInterface will be created. 
        /// This API is deprecated and is replaced by .../infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id} 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="localeServiceId">Locale service ID (required)</param>
        /// <param name="interfaceId">Service interface ID (required)</param>
        /// <param name="serviceInterface">patched ServiceInterface object (required)</param>
        /// <returns>Void</returns>
        public void PatchTier1ServiceInterface (string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
             // This is a thin synchronous wrapper. Exceptions from validation or the factory reach
             // the caller.
             PatchTier1ServiceInterfaceWithHttpInfo(tier1Id, localeServiceId, interfaceId, serviceInterface);
        }

        /// <summary>
        /// Apply the patched ServiceInterface to overwrite the ServiceInterface with the same ID. If the 
        /// ServiceInterface with the given ID does not already exist, a new ServiceInterface will be created. 
        /// This API is deprecated and is replaced by .../infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id} 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="localeServiceId">Locale service ID (required)</param>
        /// <param name="interfaceId">Service interface ID (required)</param>
        /// <param name="serviceInterface">patched ServiceInterface object (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchTier1ServiceInterfaceWithHttpInfo (string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");

            // A fresh options object is built for each call, as in the asynchronous form.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // path parameter
            requestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            requestOptions.Data = serviceInterface;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // This is a blocking PATCH. The path keys added above must match these placeholders.
            var response = this.Client.Patch<System.Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1ServiceInterface", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Patch the StaticRoutes This API is deprecated and is replaced by .../infra/tier-1s/{tier-1-id}/static-routes/{route-id} 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="routeId">Static route ID (required)</param>
        /// <param name="staticRoutes">patched StaticRoutes object (required)</param>
        /// <returns>Void</returns>
        public void PatchTier1StaticRoutes (string tier1Id, string routeId, StaticRoutes staticRoutes)
        {
             // This is a thin synchronous wrapper whose response is discarded.
             PatchTier1StaticRoutesWithHttpInfo(tier1Id, routeId, staticRoutes);
        }

        /// <summary>
        /// Patch the StaticRoutes This API is deprecated and is replaced by .../infra/tier-1s/{tier-1-id}/static-routes/{route-id} 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="routeId">Static route ID (required)</param>
        /// <param name="staticRoutes">patched StaticRoutes object (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchTier1StaticRoutesWithHttpInfo (string tier1Id, string routeId, StaticRoutes staticRoutes)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->PatchTier1StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->PatchTier1StaticRoutes");

            // A fresh options object is built for each call.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // path parameter
            requestOptions.PathParameters.Add("route-id", ClientUtils.ParameterToString(routeId)); // path parameter
            requestOptions.Data = staticRoutes;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // This is a blocking PATCH with no cancellation.
            var response = this.Client.Patch<System.Object>("/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1StaticRoutes", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Apply the patched data to an existing TraceflowConfig. This means update the TraceflowConfig instance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">TraceflowConfig ID (required)</param>
        /// <param name="traceflowConfig">patched Traceflow object (required)</param>
        /// <param name="enforcementPointPath">Intent path of the Enforcement Point against which the Traceflow is to be executed.  If not specified, a suitable enforcement point will automatically be chosen. (optional)</param>
        /// <returns>Void</returns>
        public void PatchTraceflowConfig (string traceflowId, TraceflowConfig traceflowConfig, string enforcementPointPath = null)
        {
             // The optional path defaults to null, which leaves the query string empty.
             PatchTraceflowConfigWithHttpInfo(traceflowId, traceflowConfig, enforcementPointPath);
        }

        /// <summary>
        /// Apply the patched data to an existing TraceflowConfig. This means update the TraceflowConfig instance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">TraceflowConfig ID (required)</param>
        /// <param name="traceflowConfig">patched Traceflow object (required)</param>
        /// <param name="enforcementPointPath">Intent path of the Enforcement Point against which the Traceflow is to be executed.  If not specified, a suitable enforcement point will automatically be chosen. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchTraceflowConfigWithHttpInfo (string traceflowId, TraceflowConfig traceflowConfig, string enforcementPointPath = null)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->PatchTraceflowConfig");
            // verify the required parameter 'traceflowConfig' is set
            if (traceflowConfig == null)
                throw new ApiException(400, "Missing required parameter 'traceflowConfig' when calling PolicyConnectivityApi->PatchTraceflowConfig");

            // Only the ID and body are required here. The enforcement point is optional.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            requestOptions.PathParameters.Add("traceflow-id", ClientUtils.ParameterToString(traceflowId)); // path parameter
            // The query parameter is added only when a value is given. An empty string is not
            // null, so it is still sent as an empty enforcement_point_path.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The traceflow object is the body. Unlike the tier-1 calls, the path has a single ID.
            requestOptions.Data = traceflowConfig;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Only traceflow-id is a path placeholder. enforcement_point_path travels in the query
            // string.
            var response = this.Client.Patch<System.Object>("/infra/traceflows/{traceflow-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the asynchronous wrapper's target, so one
                // factory covers both.
                Exception exception = ExceptionFactory("PatchTraceflowConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        #endregion Synchronous Operations
    }
}
