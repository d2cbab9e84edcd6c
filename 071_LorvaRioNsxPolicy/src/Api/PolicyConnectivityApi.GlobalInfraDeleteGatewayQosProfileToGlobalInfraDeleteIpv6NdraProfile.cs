using System;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IPolicyConnectivityApi
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete Gateway QoS Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">Gateway QoS profile ID</param>
        /// <param name="_override">Must be set to true if the API call is used to modify the protected resource (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteGatewayQosProfileWithHttpInfo(string qosProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
            {
                // Only null is rejected here, before any request is built or sent. An empty string
                // passes and goes into the path as-is. The 400 status on this exception is set by
                // the client, not returned by the server.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->GlobalInfraDeleteGatewayQosProfile");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The operation declares no request content types, because a DELETE here carries no
            // body. The Content-Type header is added only if the helper returns a value for the
            // empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {qos-profile-id} placeholder in the request path, or the
            // placeholder will not be replaced.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // Leaving override as null leaves the query parameter off entirely. False is still
            // sent as override=false, so callers who mean "not set" must pass null rather than
            // false.
            if (_override != null)
            {
                // The empty collection format applies because override is a single scalar value,
                // not a list.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name itself, and the value includes any prefix
                // configured for the key. The header is skipped when that combined value is null
                // or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. The header value is "Basic " plus Base64 of
                // "username:password"; for example, "a" and "b" become "a:b", which encodes to
                // "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch also writes the Authorization header, after the basic branch. With a
                // username, password and access token all configured, both branches add an
                // Authorization entry, so whatever the header collection does with a repeated key
                // applies here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is configured, every response is returned to the caller
            // as-is, whatever its status. When one is configured, a null result from it means the
            // response counts as success.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the public method name, without the
                // WithHttpInfo or Async suffix. This lets the factory treat the blocking and
                // asynchronous forms the same way.
                Exception exception = ExceptionFactory("GlobalInfraDeleteGatewayQosProfile", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The body is typed Object because this operation returns no content. Callers should
            // read the status and headers rather than the data.
            return localVarResponse;
        }
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// Delete Gateway QoS Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">Gateway QoS profile ID</param>
        /// <param name="_override">Must be set to true if the API call is used to modify the protected resource (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteGatewayQosProfileAsync(string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // This wrapper drops the response. Failures still arrive as exceptions from the
            // awaited call.
            await GlobalInfraDeleteGatewayQosProfileWithHttpInfoAsync(qosProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Gateway QoS Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">Gateway QoS profile ID</param>
        /// <param name="_override">Must be set to true if the API call is used to modify the protected resource (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteGatewayQosProfileWithHttpInfoAsync(string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
            {
                // As in the blocking form, only null is rejected, and nothing is sent when it is.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->GlobalInfraDeleteGatewayQosProfile");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // The override parameter is omitted when null and sent when false, the same as in the
            // blocking form.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is the same rule as the blocking form: both username and password must be
                // non-empty before the Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If basic credentials were also added, this writes Authorization a second time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the blocking form, so one ExceptionFactory
                // covers both.
                Exception exception = ExceptionFactory("GlobalInfraDeleteGatewayQosProfile", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }
        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Delete Segment
        /// </summary>
        /// <remarks>
        /// Delete the specified segment. This operation would remove the specified segment. It will also remove all the child configurations like segment-ports, service-interfaces associated with the segment.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment ID</param>
        /// <returns>void (empty response body)</returns>
        public void GlobalInfraDeleteInfraSegment(string segmentId)
        {
            // The returned response is discarded. A deleted segment gives no body to read.
            GlobalInfraDeleteInfraSegmentWithHttpInfo(segmentId);
        }

        /// <summary>
        /// Delete Segment
        /// </summary>
        /// <remarks>
        /// Delete the specified segment. This operation would remove the specified segment. It will also remove all the child configurations like segment-ports, service-interfaces associated with the segment.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteInfraSegmentWithHttpInfo(string segmentId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // This check covers null only. An empty segment ID is still placed into the path.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteInfraSegment");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {segment-id} placeholder in the path used below.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic and bearer credentials are handled the same way as in the other
                // operations, and both branches may write Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/segments/{segment-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response is treated as success and
                // returned.
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraSegment", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// Delete Segment
        /// </summary>
        /// <remarks>
        /// Delete the specified segment. This operation would remove the specified segment. It will also remove all the child configurations like segment-ports, service-interfaces associated with the segment.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteInfraSegmentAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through to the HTTP call, so cancelling it abandons
            // the request rather than just this wait.
            await GlobalInfraDeleteInfraSegmentWithHttpInfoAsync(segmentId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Segment
        /// </summary>
        /// <remarks>
        /// Delete the specified segment. This operation would remove the specified segment. It will also remove all the child configurations like segment-ports, service-interfaces associated with the segment.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteInfraSegmentWithHttpInfoAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // The null check runs before any awaited work, so the exception surfaces on the
                // returned task without any request being made.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteInfraSegment");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds an Authorization header whenever an access token is set, even if basic
                // credentials were added just above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/segments/{segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form.
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraSegment", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }
        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Delete DHCP Static Binding Config
        /// </summary>
        /// <remarks>
        /// Delete DHCP static binding config of segment.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment ID</param>
        /// <param name="bindingId">Binding ID</param>
        /// <returns>void (empty response body)</returns>
        public void GlobalInfraDeleteInfraSegmentDhcpStaticBinding(string segmentId, string bindingId)
        {
            // Both IDs are required. The response is discarded.
            GlobalInfraDeleteInfraSegmentDhcpStaticBindingWithHttpInfo(segmentId, bindingId);
        }

        /// <summary>
        /// Delete DHCP Static Binding Config
        /// </summary>
        /// <remarks>
        /// Delete DHCP static binding config of segment.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment ID</param>
        /// <param name="bindingId">Binding ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // The segment ID is checked first, so when both IDs are null the message names
                // segmentId.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteInfraSegmentDhcpStaticBinding");
            }

            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
            {
                // This check covers null only. An empty binding ID is still sent in the path.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraDeleteInfraSegmentDhcpStaticBinding");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Both keys must match the {segment-id} and {binding-id} placeholders in the path. The
            // order in which they are added does not change the URL.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A null result from the factory means success, and the response is returned.
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// Delete DHCP Static Binding Config
        /// </summary>
        /// <remarks>
        /// Delete DHCP static binding config of segment.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment ID</param>
        /// <param name="bindingId">Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteInfraSegmentDhcpStaticBindingAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is dropped; only exceptions report failure.
            await GlobalInfraDeleteInfraSegmentDhcpStaticBindingWithHttpInfoAsync(segmentId, bindingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete DHCP Static Binding Config
        /// </summary>
        /// <remarks>
        /// Delete DHCP static binding config of segment.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment ID</param>
        /// <param name="bindingId">Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // The segment ID is validated before the binding ID, the same as in the blocking
                // form.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteInfraSegmentDhcpStaticBinding");
            }

            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraDeleteInfraSegmentDhcpStaticBinding");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Each key must match its placeholder in the nested path below.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the blocking form.
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }
        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Delete Segment Port
        /// </summary>
        /// <remarks>
        /// Delete port on the specified segment.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <returns>void (empty response body)</returns>
        public void GlobalInfraDeleteInfraSegmentPort(string segmentId, string portId)
        {
            // Both IDs are required. The response is discarded.
            GlobalInfraDeleteInfraSegmentPortWithHttpInfo(segmentId, portId);
        }

        /// <summary>
        /// Delete Segment Port
        /// </summary>
        /// <remarks>
        /// Delete port on the specified segment.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteInfraSegmentPortWithHttpInfo(string segmentId, string portId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // The segment ID is checked first, so when both are null the message names
                // segmentId.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteInfraSegmentPort");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                // This check covers null only. An empty port ID is still sent in the path.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GlobalInfraDeleteInfraSegmentPort");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The key must match the {port-id} placeholder in the nested path under the segment.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A null result from the factory means success.
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraSegmentPort", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// Delete Segment Port
        /// </summary>
        /// <remarks>
        /// Delete port on the specified segment.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteInfraSegmentPortAsync(string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is dropped; only exceptions report failure.
            await GlobalInfraDeleteInfraSegmentPortWithHttpInfoAsync(segmentId, portId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Segment Port
        /// </summary>
        /// <remarks>
        /// Delete port on the specified segment.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteInfraSegmentPortWithHttpInfoAsync(string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteInfraSegmentPort");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GlobalInfraDeleteInfraSegmentPort");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Both keys must match the placeholders in the path used below.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraSegmentPort", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }
        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Delete IPv6 DAD Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId">IPv6 DAD profile ID</param>
        /// <param name="_override">Must be set to true if the API call is used to modify the protected resource (optional)</param>
        /// <returns>void (empty response body)</returns>
        public void GlobalInfraDeleteIpv6DadProfile(string dadProfileId, bool? _override = default(bool?))
        {
            // The response is discarded. A null override leaves the query parameter off.
            GlobalInfraDeleteIpv6DadProfileWithHttpInfo(dadProfileId, _override);
        }

        /// <summary>
        /// Delete IPv6 DAD Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId">IPv6 DAD profile ID</param>
        /// <param name="_override">Must be set to true if the API call is used to modify the protected resource (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteIpv6DadProfileWithHttpInfo(string dadProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
            {
                // Only null is rejected, before any request is made.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->GlobalInfraDeleteIpv6DadProfile");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("dad-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dadProfileId)); // path parameter
            // The override parameter is omitted when null; false is still sent.
            if (_override != null)
            {
                // The empty collection format applies because override is a single scalar value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A null result from the factory means success.
                Exception exception = ExceptionFactory("GlobalInfraDeleteIpv6DadProfile", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// Delete IPv6 DAD Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId">IPv6 DAD profile ID</param>
        /// <param name="_override">Must be set to true if the API call is used to modify the protected resource (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteIpv6DadProfileAsync(string dadProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token and override are forwarded unchanged.
            await GlobalInfraDeleteIpv6DadProfileWithHttpInfoAsync(dadProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPv6 DAD Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId">IPv6 DAD profile ID</param>
        /// <param name="_override">Must be set to true if the API call is used to modify the protected resource (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteIpv6DadProfileWithHttpInfoAsync(string dadProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->GlobalInfraDeleteIpv6DadProfile");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("dad-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dadProfileId)); // path parameter
            // The override parameter is omitted when null; false is still sent.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the blocking form.
                Exception exception = ExceptionFactory("GlobalInfraDeleteIpv6DadProfile", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }
        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Delete IPv6 NDRA Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId">IPv6 NDRA profile ID</param>
        /// <param name="_override">Must be set to true if the API call is used to modify the protected resource (optional)</param>
        /// <returns>void (empty response body)</returns>
        public void GlobalInfraDeleteIpv6NdraProfile(string ndraProfileId, bool? _override = default(bool?))
        {
            // The response is discarded. Failures surface as exceptions from the WithHttpInfo
            // call.
            GlobalInfraDeleteIpv6NdraProfileWithHttpInfo(ndraProfileId, _override);
        }
        #endregion Synchronous Operations
    }
}
