using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// DeleteInfraSegment Delete Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteInfraSegmentWithHttpInfo(string segmentId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegment");


            // A fresh options object for each call keeps headers, path and query values from
            // leaking between requests. The instance holds no per-call state, so concurrent calls
            // are limited only by the shared clients and Configuration.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE here carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType_0 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value for the empty list, so
            // a body-less request normally goes out without one.
            if (_contentType_0 != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_0);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // The operation only offers JSON, so this is the single media type the server is asked
            // to return.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the "{segment-id}" placeholder in the path template exactly, or
            // the placeholder is left unfilled. Only null is rejected earlier; an empty id passes
            // the check and reaches the server.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, 
                null));

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read twice, once for the emptiness test and once for the
                // value. A key is sent only when the prefixed result is neither null nor empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // When both a user name with a password and an access token are configured, this
                // Basic value and the Bearer value below are both added under the same
                // "Authorization" key, Basic first. Which one reaches the server depends on how
                // RequestOptions.HeaderParameters treats a repeated key.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after the Basic step whenever a token is set, so configuring both
                // credential kinds gives two Authorization entries rather than one chosen scheme.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/segments/{segment-id}", requestOptions, this.Configuration);

            // With no factory installed, every response is handed back to the caller, including
            // error statuses. Callers must then inspect the ApiResponse themselves.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell operations apart and must stay in step
                // with the method name. A null result means the response counts as success.
                Exception exception = ExceptionFactory("DeleteInfraSegment", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // Returned only when no factory is set or the factory returned null.
            return localVarResponse;
        }

        /// <summary>
        /// DeleteInfraSegment Delete Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task </returns>
        public async System.Threading.Tasks.Task DeleteInfraSegmentAsync(string segmentId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full variant and discards its ApiResponse, so failures still surface as
            // exceptions. ConfigureAwait(false) avoids resuming on the caller's synchronisation
            // context, which prevents deadlocks when callers block on the task.
            await DeleteInfraSegmentWithHttpInfoAsync(segmentId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DeleteInfraSegment Delete Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteInfraSegmentWithHttpInfoAsync(string segmentId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegment");


            // Same request building as the blocking variant. Keep the two in step when changing
            // headers or authentication.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType_0 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if the selector yields a value for the empty list.
            if (_contentType_0 != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_0);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Only JSON is acceptable for the response.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Key must match "{segment-id}" in the path template.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, 
                null));

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both this Basic value and the Bearer value below use the "Authorization" key
                // when both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic whenever a token is present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/segments/{segment-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The name must match the blocking variant's so the factory treats both alike. A
                // null result means success.
                Exception exception = ExceptionFactory("DeleteInfraSegment", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // Reached only when the factory is absent or returned null.
            return localVarResponse;
        }

        /// <summary>
        /// DeleteInfraSegmentConnectionBindingMap Delete SegmentConnectionBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="mapId">Map Id</param>
        public void DeleteInfraSegmentConnectionBindingMap(string segmentId, string mapId)
        {
            // Discards the ApiResponse. Errors reach the caller only as exceptions, from the null
            // checks or from ExceptionFactory.
            DeleteInfraSegmentConnectionBindingMapWithHttpInfo(segmentId, mapId);
        }

        /// <summary>
        /// DeleteInfraSegmentConnectionBindingMap Delete SegmentConnectionBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="mapId">Map Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteInfraSegmentConnectionBindingMapWithHttpInfo(string segmentId, string mapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->DeleteInfraSegmentConnectionBindingMap");


            // Both ids were checked for null above, before any request state is built, so a
            // missing id fails with a local 400 and nothing is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body for this DELETE.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType_0 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if the selector yields a value.
            if (_contentType_0 != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_0);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Only JSON is requested.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match "{segment-id}" and "{map-id}" in the path template.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, 
                null));
            // An empty map id is not rejected and produces an empty path segment.
            requestOptions.PathParameters.Add("map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(mapId, 
                null));

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Shares the "Authorization" key with the Bearer value below.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic when a token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", requestOptions, this.Configuration);

            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means success.
                Exception exception = ExceptionFactory("DeleteInfraSegmentConnectionBindingMap", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// DeleteInfraSegmentConnectionBindingMap Delete SegmentConnectionBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="mapId">Map Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task </returns>
        public async System.Threading.Tasks.Task DeleteInfraSegmentConnectionBindingMapAsync(string segmentId, string mapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Discards the response and keeps ConfigureAwait(false) for blocking callers.
            await DeleteInfraSegmentConnectionBindingMapWithHttpInfoAsync(segmentId, mapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DeleteInfraSegmentConnectionBindingMap Delete SegmentConnectionBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="mapId">Map Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteInfraSegmentConnectionBindingMapWithHttpInfoAsync(string segmentId, string mapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->DeleteInfraSegmentConnectionBindingMap");


            // Mirrors the blocking variant. Keep both in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType_0 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if the selector yields a value.
            if (_contentType_0 != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_0);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Only JSON is requested.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the map path.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, 
                null));
            // Empty ids pass the null checks unchanged.
            requestOptions.PathParameters.Add("map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(mapId, 
                null));

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Shares the "Authorization" key with the Bearer value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic when a token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means success.
                Exception exception = ExceptionFactory("DeleteInfraSegmentConnectionBindingMap", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// DeleteInfraSegmentDhcpStaticBinding Delete DhcpStaticBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="bindingId">Binding Id</param>
        public void DeleteInfraSegmentDhcpStaticBinding(string segmentId, string bindingId)
        {
            // Discards the ApiResponse. Errors surface only as exceptions.
            DeleteInfraSegmentDhcpStaticBindingWithHttpInfo(segmentId, bindingId);
        }

        /// <summary>
        /// DeleteInfraSegmentDhcpStaticBinding Delete DhcpStaticBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="bindingId">Binding Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->DeleteInfraSegmentDhcpStaticBinding");


            // Both ids were null-checked before this point, so a missing id never produces a
            // request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType_0 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if the selector yields a value.
            if (_contentType_0 != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_0);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Only JSON is requested.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match "{segment-id}" and "{binding-id}" in the path template.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, 
                null));
            // The path segment is "dhcp-static-binding-configs", not the operation name, so keep
            // the template as written.
            requestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, 
                null));

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Shares the "Authorization" key with the Bearer value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic when a token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", requestOptions, this.Configuration);

            // Without a factory, error statuses are returned.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means success.
                Exception exception = ExceptionFactory("DeleteInfraSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// DeleteInfraSegmentDhcpStaticBinding Delete DhcpStaticBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="bindingId">Binding Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task </returns>
        public async System.Threading.Tasks.Task DeleteInfraSegmentDhcpStaticBindingAsync(string segmentId, string bindingId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Discards the response and keeps ConfigureAwait(false).
            await DeleteInfraSegmentDhcpStaticBindingWithHttpInfoAsync(segmentId, bindingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DeleteInfraSegmentDhcpStaticBinding Delete DhcpStaticBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="bindingId">Binding Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string bindingId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->DeleteInfraSegmentDhcpStaticBinding");


            // Mirrors the blocking variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType_0 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if the selector yields a value.
            if (_contentType_0 != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_0);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Only JSON is requested.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the binding path placeholders.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, 
                null));
            // Empty ids are not rejected.
            requestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, 
                null));

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Shares the "Authorization" key with the Bearer value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic when a token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means success.
                Exception exception = ExceptionFactory("DeleteInfraSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// DeleteInfraSegmentPort Delete SegmentPort
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="portId">Port Id</param>
        public void DeleteInfraSegmentPort(string segmentId, string portId)
        {
            // Discards the ApiResponse. Errors surface only as exceptions.
            DeleteInfraSegmentPortWithHttpInfo(segmentId, portId);
        }

        /// <summary>
        /// DeleteInfraSegmentPort Delete SegmentPort
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="portId">Port Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteInfraSegmentPortWithHttpInfo(string segmentId, string portId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->DeleteInfraSegmentPort");


            // Ids were null-checked first, so no request is sent for a null id.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType_0 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if the selector yields a value.
            if (_contentType_0 != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_0);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Only JSON is requested.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match "{segment-id}" and "{port-id}".
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, 
                null));
            // An empty port id passes through unchanged.
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, 
                null));

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Shares the "Authorization" key with the Bearer value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic when a token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration);

            // Without a factory, error statuses are returned.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means success.
                Exception exception = ExceptionFactory("DeleteInfraSegmentPort", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// DeleteInfraSegmentPort Delete SegmentPort
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="portId">Port Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task </returns>
        public async System.Threading.Tasks.Task DeleteInfraSegmentPortAsync(string segmentId, string portId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Discards the response and keeps ConfigureAwait(false).
            await DeleteInfraSegmentPortWithHttpInfoAsync(segmentId, portId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DeleteInfraSegmentPort Delete SegmentPort
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="portId">Port Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteInfraSegmentPortWithHttpInfoAsync(string segmentId, string portId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->DeleteInfraSegmentPort");


            // Mirrors the blocking variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType_0 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if the selector yields a value.
            if (_contentType_0 != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_0);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Only JSON is requested.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the port path placeholders.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, 
                null));
            // Empty ids are not rejected.
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, 
                null));

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Shares the "Authorization" key with the Bearer value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic when a token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means success.
                Exception exception = ExceptionFactory("DeleteInfraSegmentPort", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// DeleteIpv6DadProfile Delete Ipv6DadProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId">Ipv6DadProfile Id</param>
        /// <param name="_override">Overrides resource if it already exists (optional)</param>
        public void DeleteIpv6DadProfile(string dadProfileId, bool? _override = default(bool?))
        {
            // A null _override is passed through and results in no query parameter at all, leaving
            // the choice to the server.
            DeleteIpv6DadProfileWithHttpInfo(dadProfileId, _override);
        }

        /// <summary>
        /// DeleteIpv6DadProfile Delete Ipv6DadProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId">Ipv6DadProfile Id</param>
        /// <param name="_override">Overrides resource if it already exists (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIpv6DadProfileWithHttpInfo(string dadProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->DeleteIpv6DadProfile");


            // Only the profile id is required. The override flag is optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType_0 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if the selector yields a value.
            if (_contentType_0 != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_0);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Only JSON is requested.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Key must match "{dad-profile-id}" in the path template.
            requestOptions.PathParameters.Add("dad-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dadProfileId, 
                null));
            // "override" is sent only when the caller gives true or false. Null omits it entirely
            // rather than sending false.
            if (_override != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Shares the "Authorization" key with the Bearer value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic when a token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/ipv6-dad-profiles/{dad-profile-id}", requestOptions, this.Configuration);

            // Without a factory, error statuses are returned.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means success.
                Exception exception = ExceptionFactory("DeleteIpv6DadProfile", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// DeleteIpv6DadProfile Delete Ipv6DadProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId">Ipv6DadProfile Id</param>
        /// <param name="_override">Overrides resource if it already exists (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task </returns>
        public async System.Threading.Tasks.Task DeleteIpv6DadProfileAsync(string dadProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the optional flag unchanged, discards the response and keeps
            // ConfigureAwait(false).
            await DeleteIpv6DadProfileWithHttpInfoAsync(dadProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DeleteIpv6DadProfile Delete Ipv6DadProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId">Ipv6DadProfile Id</param>
        /// <param name="_override">Overrides resource if it already exists (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIpv6DadProfileWithHttpInfoAsync(string dadProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->DeleteIpv6DadProfile");


            // Mirrors the blocking variant, including the optional query handling.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType_0 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if the selector yields a value.
            if (_contentType_0 != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_0);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Only JSON is requested.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Key must match "{dad-profile-id}".
            requestOptions.PathParameters.Add("dad-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dadProfileId, 
                null));
            // Null omits "override" from the query; only an explicit value is sent.
            if (_override != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Shares the "Authorization" key with the Bearer value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic when a token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/ipv6-dad-profiles/{dad-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means success.
                Exception exception = ExceptionFactory("DeleteIpv6DadProfile", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// DeleteIpv6NdraProfile Delete Ipv6NdraProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId">Ipv6NdraProfile Id</param>
        /// <param name="_override">Overrides resource if it already exists (optional)</param>
        public void DeleteIpv6NdraProfile(string ndraProfileId, bool? _override = default(bool?))
        {
            // Discards the response. A null _override is forwarded as is.
            DeleteIpv6NdraProfileWithHttpInfo(ndraProfileId, _override);
        }
    }
}
