using System;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Delete Port on Tier-1 Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Object> DeleteTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->DeleteTier1SegmentPort");

            // A fresh options object is built per call, so headers and path values never carry
            // over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types are listed because these DELETE calls send no body. The
            // Content-Type header is added only if the selector returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This null guard keeps a missing Content-Type from being added as an empty header.
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The JSON Accept header is kept even though the delete responses are typed as Object
            // and no result model is read.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each key must match a placeholder in the path template passed to Delete, such as
            // "{tier-1-id}". Renaming one side alone leaves the placeholder unfilled. Only null is
            // rejected above, so an empty string still reaches this point.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read from Configuration twice, once for the test and once for the
                // value. A configuration whose key can change between reads may pass the test and
                // then send a different value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when a username and a non-empty password are
                // both present. The pair is joined as "user:password" and then Base64-encoded, so
                // for user "a" and password "b" the header value is "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This branch and the Basic branch both add an "Authorization" entry. When a
                // username, password and access token are all configured, both branches run
                // against the same header name, so whatever HeaderParameters does with a repeated
                // key decides what is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the base name, not the WithHttpInfo name, so a
                // factory keyed on operation names sees the same name for the sync and async
                // calls. If ExceptionFactory is null, the response is returned whatever its
                // status, and a failed delete surfaces only through the client itself.
                Exception exception = ExceptionFactory("DeleteTier1SegmentPort", localVarResponse);
                // A factory that returns null for a response lets that response through as
                // success.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Port on Tier-1 Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is awaited and then discarded. Errors still propagate as exceptions,
            // but the status and headers are available only from the WithHttpInfo variant.
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            await DeleteTier1SegmentPortWithHttpInfoAsync(tier1Id, segmentId, portId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Port on Tier-1 Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->DeleteTier1SegmentPort");

            // This async body duplicates the sync method step for step, apart from the client call
            // and the cancellation token. Changes to headers, auth or paths must be made in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // As in the sync path, no Content-Type is set unless the selector returns one for the
            // empty list.
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same double read of the API key occurs here as in the sync variant.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The same shared "Authorization" header name is used as in the Basic branch
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTier1SegmentPort", localVarResponse);
                // A non-null exception from the factory is thrown here, after the awaited request
                // has completed.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier-1 service interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteTier1ServiceInterface(string tier1Id, string localeServiceId, string interfaceId)
        {
             // The void wrapper drops the ApiResponse. Callers that need the status code must call
             // the WithHttpInfo method.
             DeleteTier1ServiceInterfaceWithHttpInfo(tier1Id, localeServiceId, interfaceId);
        }

        /// <summary>
        /// Delete Tier-1 service interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Object> DeleteTier1ServiceInterfaceWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->DeleteTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->DeleteTier1ServiceInterface");

            // The parameter checks above throw ApiException with status 400 on the client side,
            // before any request is built or sent. Only null is caught, not empty or whitespace
            // strings.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The key "locale-service-id" belongs to this template. The tunnel path uses
            // "locale-svc-id" instead, so the two keys are not interchangeable.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId, null)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, a failed delete of the interface is returned as a normal
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTier1ServiceInterface", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier-1 service interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier1ServiceInterfaceAsync(string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the awaited task's exceptions reach the caller. The response object is not
            // returned from this wrapper.
            await DeleteTier1ServiceInterfaceWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Tier-1 service interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1ServiceInterfaceWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->DeleteTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->DeleteTier1ServiceInterface");

            // This must be kept in step with DeleteTier1ServiceInterfaceWithHttpInfo, since both
            // build the same request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId, null)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTier1ServiceInterface", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier-1 Static Route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteTier1StaticRoutes(string tier1Id, string routeId)
        {
             // This deletes a single route identified by routeId, despite the plural in the method
             // name.
             DeleteTier1StaticRoutesWithHttpInfo(tier1Id, routeId);
        }

        /// <summary>
        /// Delete Tier-1 Static Route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Object> DeleteTier1StaticRoutesWithHttpInfo(string tier1Id, string routeId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->DeleteTier1StaticRoutes");

            // Static routes need only the tier-1 id and the route id. There is no locale-service
            // segment in this path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The "tier-1-id" and "route-id" keys must match the placeholders in
            // "/infra/tier-1s/{tier-1-id}/static-routes/{route-id}".
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("route-id", ClientUtils.ParameterToString(routeId, null)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);
            // The operation name passed on is "DeleteTier1StaticRoutes" for both the sync and
            // async variants.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTier1StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier-1 Static Route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier1StaticRoutesAsync(string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is discarded. Use DeleteTier1StaticRoutesWithHttpInfoAsync to inspect
            // it.
            await DeleteTier1StaticRoutesWithHttpInfoAsync(tier1Id, routeId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Tier-1 Static Route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->DeleteTier1StaticRoutes");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("route-id", ClientUtils.ParameterToString(routeId, null)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTier1StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the Traceflow Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteTraceflowConfig(string traceflowId)
        {
             // Traceflow configs live directly under /infra, so a single id is enough.
             DeleteTraceflowConfigWithHttpInfo(traceflowId);
        }

        /// <summary>
        /// Delete the Traceflow Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Object> DeleteTraceflowConfigWithHttpInfo(string traceflowId)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->DeleteTraceflowConfig");

            // Only traceflowId is checked. A null value throws ApiException 400 before the request
            // is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // This single key fills "{traceflow-id}" in "/infra/traceflows/{traceflow-id}".
            localVarRequestOptions.PathParameters.Add("traceflow-id", ClientUtils.ParameterToString(traceflowId, null)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, a failed traceflow delete is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTraceflowConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the Traceflow Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTraceflowConfigAsync(string traceflowId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is awaited and discarded. Cancellation is passed through to the
            // WithHttpInfo call.
            await DeleteTraceflowConfigWithHttpInfoAsync(traceflowId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the Traceflow Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTraceflowConfigWithHttpInfoAsync(string traceflowId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->DeleteTraceflowConfig");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // This must match "{traceflow-id}" in the async path template as well.
            localVarRequestOptions.PathParameters.Add("traceflow-id", ClientUtils.ParameterToString(traceflowId, null)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This has the same factory behaviour as the sync traceflow delete.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTraceflowConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the Tunnel
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteTunnel(string tier0Id, string localeSvcId, string tunnelId)
        {
             // The tunnel sits under a tier-0 gateway, not tier-1, so the first argument is a
             // tier-0 id.
             DeleteTunnelWithHttpInfo(tier0Id, localeSvcId, tunnelId);
        }

        /// <summary>
        /// Delete the Tunnel
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Object> DeleteTunnelWithHttpInfo(string tier0Id, string localeSvcId, string tunnelId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteTunnel");
            // verify the required parameter 'localeSvcId' is set
            if (localeSvcId == null)
                throw new ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityApi->DeleteTunnel");
            // verify the required parameter 'tunnelId' is set
            if (tunnelId == null)
                throw new ApiException(400, "Missing required parameter 'tunnelId' when calling PolicyConnectivityApi->DeleteTunnel");

            // The three ids are checked in path order: tier0Id, localeSvcId, tunnelId. The first
            // null found decides the error message.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The tunnel template uses "tier-0-id" and "locale-svc-id". These keys differ from the
            // tier-1 and service-interface ones, so copying keys between methods would leave
            // placeholders unfilled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-svc-id", ClientUtils.ParameterToString(localeSvcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tunnel-id", ClientUtils.ParameterToString(tunnelId, null)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}", localVarRequestOptions, this.Configuration);
            // "DeleteTunnel" is the name the factory sees for this call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTunnel", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the Tunnel
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTunnelAsync(string tier0Id, string localeSvcId, string tunnelId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper forwards to DeleteTunnelWithHttpInfoAsync and drops the returned
            // ApiResponse.
            await DeleteTunnelWithHttpInfoAsync(tier0Id, localeSvcId, tunnelId, cancellationToken).ConfigureAwait(false);
        }
    }
}
