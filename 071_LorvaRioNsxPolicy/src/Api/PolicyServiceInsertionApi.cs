using System;
using System.Diagnostics.CodeAnalysis;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, IApiAccessor, IPolicyServiceInsertionApiAsync
    {
        /// <summary>
        /// Creates or updates the specified service reference. If a service reference with the given ID does not exist, a service reference with this ID will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Service reference ID</param>
        /// <param name="serviceReference"></param>
        /// <returns>ApiResponse of ServiceReference</returns>
        public ApiResponse<ServiceReference> CreateOrUpdateServiceReferenceWithHttpInfo(string serviceReferenceId, ServiceReference serviceReference)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->CreateOrUpdateServiceReference");
            // verify the required parameter 'serviceReference' is set
            if (serviceReference == null)
                throw new ApiException(400, "Missing required parameter 'serviceReference' when calling PolicyServiceInsertionApi->CreateOrUpdateServiceReference");

            // The null checks above run before any request is built, so a missing argument fails
            // with status 400 without touching the network. An empty string passes these checks
            // and is placed into the path unchanged.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The selector may return null, and in that case no Content-Type header is sent rather
            // than an empty one.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null selection leaves the Accept header off entirely.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("service-reference-id", ClientUtils.ParameterToString(serviceReferenceId)); // path parameter
            // The body is the caller's object itself, serialized by the client when the request is
            // sent. Changes made to it before then are included.
            requestOptions.Data = serviceReference;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out under the literal header name "ApiKeyAuth", including any
                // prefix the configuration adds. When no key is set, nothing is added and the
                // other schemes below decide authentication.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are configured. The header value is "Basic " followed by the Base64 of
                // "username:password"; for example "admin" with "pw" encodes "admin:pw" as
                // "YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" header name as the Basic branch above. When
                // both a username/password and an access token are configured, both branches run
                // with Basic first and Bearer second, so the outcome depends on how
                // HeaderParameters handles a second entry with the same name. Any reordering here
                // changes which credential the server sees.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<ServiceReference>("/infra/service-references/{service-reference-id}", requestOptions, this.Configuration);

            // Without a factory, a non-success status does not raise an exception here, and the
            // response is returned for the caller to inspect. With a factory, an exception is
            // thrown only when the factory returns one for this operation name and response.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must stay equal to the public method name,
                // because the factory receives it to build its error message.
                Exception exception = ExceptionFactory("CreateOrUpdateServiceReference", response);
                if (exception != null) throw exception;
            }

            // The response's Data can be null when the server sent no body or the factory let an
            // error response through.
            return response;
        }

        /// <summary>
        /// Creates or updates the specified service reference. If a service reference with the given ID does not exist, a service reference with this ID will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Service reference ID</param>
        /// <param name="serviceReference"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceReference</returns>
        public async System.Threading.Tasks.Task<ServiceReference> CreateOrUpdateServiceReferenceAsync(string serviceReferenceId, ServiceReference serviceReference, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context, so a
            // caller that blocks on this task from a UI or request thread does not deadlock.
            ApiResponse<ServiceReference> localVarResponse = await CreateOrUpdateServiceReferenceWithHttpInfoAsync(serviceReferenceId, serviceReference, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status code and headers are available only through the
            // WithHttpInfoAsync overload.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or updates the specified service reference. If a service reference with the given ID does not exist, a service reference with this ID will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Service reference ID</param>
        /// <param name="serviceReference"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceReference)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ServiceReference>> CreateOrUpdateServiceReferenceWithHttpInfoAsync(string serviceReferenceId, ServiceReference serviceReference, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->CreateOrUpdateServiceReference");
            // verify the required parameter 'serviceReference' is set
            if (serviceReference == null)
                throw new ApiException(400, "Missing required parameter 'serviceReference' when calling PolicyServiceInsertionApi->CreateOrUpdateServiceReference");

            // This body repeats the synchronous CreateOrUpdateServiceReferenceWithHttpInfo step
            // for step, apart from the transport call. Keep checks, headers and authentication
            // identical in both.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("service-reference-id", ClientUtils.ParameterToString(serviceReferenceId)); // path parameter
            // The same object is sent as the PUT body. The ID that counts is the one in the path.
            requestOptions.Data = serviceReference;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API-key rule as the synchronous path: the header name is "ApiKeyAuth", and
                // it is omitted when the key is null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only with a username and a non-empty password, using Base64 of
                // "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer writes the same "Authorization" name after Basic. Keep this order
                // consistent with the synchronous method so both forms send the same credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<ServiceReference>("/infra/service-references/{service-reference-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous form, error responses throw only when a factory exists and
            // returns an exception.
            if (ExceptionFactory != null)
            {
                // The operation name must match the synchronous variant so the factory treats both
                // forms alike.
                Exception exception = ExceptionFactory("CreateOrUpdateServiceReference", response);
                if (exception != null) throw exception;
            }

            // The cancellation token is passed only to the transport call. The checks above run to
            // completion even if cancellation has already been requested.
            return response;
        }

        /// <summary>
        /// Create or update VirtualEndpoint
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Use the PATCH operation to create or update a VirtualEndpoint.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of Tier-1 gateway</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="virtualEndpointId">Virtual endpoint ID</param>
        /// <param name="virtualEndpoint"></param>
        /// <returns>VirtualEndpoint</returns>
        public VirtualEndpoint CreateOrUpdateTier1VirtualEndpoint(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint)
        {
            // This wrapper discards status and headers. Use the WithHttpInfo overload when they
            // are needed.
            ApiResponse<VirtualEndpoint> localVarResponse = CreateOrUpdateTier1VirtualEndpointWithHttpInfo(tier1Id, localeServiceId, virtualEndpointId, virtualEndpoint);
            // The result can be null if no body came back and the factory did not throw.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update VirtualEndpoint
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Use the PATCH operation to create or update a VirtualEndpoint.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of Tier-1 gateway</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="virtualEndpointId">Virtual endpoint ID</param>
        /// <param name="virtualEndpoint"></param>
        /// <returns>ApiResponse of VirtualEndpoint</returns>
        public ApiResponse<VirtualEndpoint> CreateOrUpdateTier1VirtualEndpointWithHttpInfo(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->CreateOrUpdateTier1VirtualEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateOrUpdateTier1VirtualEndpoint");
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->CreateOrUpdateTier1VirtualEndpoint");
            // verify the required parameter 'virtualEndpoint' is set
            if (virtualEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpoint' when calling PolicyServiceInsertionApi->CreateOrUpdateTier1VirtualEndpoint");

            // All four arguments are required. The three IDs fill the path template, and the
            // endpoint object is the body.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Each key must equal a brace placeholder in the Tier-1 path template. A mismatched
            // key leaves that placeholder unfilled.
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The endpoint ID in the path selects the object to create or replace on this Tier-1
            // locale service.
            requestOptions.PathParameters.Add("virtual-endpoint-id", ClientUtils.ParameterToString(virtualEndpointId)); // path parameter
            // The request is a full PUT of this object.
            requestOptions.Data = virtualEndpoint;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API-key header rule as the other operations.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule: username plus a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer writes the same "Authorization" name after Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<VirtualEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", requestOptions, this.Configuration);

            // Error handling matches the other operations: a throw happens only if the factory
            // returns an exception.
            if (ExceptionFactory != null)
            {
                // This name identifies the Tier-1 variant to the factory.
                Exception exception = ExceptionFactory("CreateOrUpdateTier1VirtualEndpoint", response);
                if (exception != null) throw exception;
            }

            // The response is returned even for a non-success status when no exception is
            // produced.
            return response;
        }

        /// <summary>
        /// Create or update VirtualEndpoint
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Use the PATCH operation to create or update a VirtualEndpoint.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of Tier-1 gateway</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="virtualEndpointId">Virtual endpoint ID</param>
        /// <param name="virtualEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualEndpoint</returns>
        public async System.Threading.Tasks.Task<VirtualEndpoint> CreateOrUpdateTier1VirtualEndpointAsync(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<VirtualEndpoint> localVarResponse = await CreateOrUpdateTier1VirtualEndpointWithHttpInfoAsync(tier1Id, localeServiceId, virtualEndpointId, virtualEndpoint, cancellationToken).ConfigureAwait(false);
            // Only Data is surfaced, and it may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update VirtualEndpoint
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Use the PATCH operation to create or update a VirtualEndpoint.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of Tier-1 gateway</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="virtualEndpointId">Virtual endpoint ID</param>
        /// <param name="virtualEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualEndpoint)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VirtualEndpoint>> CreateOrUpdateTier1VirtualEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->CreateOrUpdateTier1VirtualEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateOrUpdateTier1VirtualEndpoint");
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->CreateOrUpdateTier1VirtualEndpoint");
            // verify the required parameter 'virtualEndpoint' is set
            if (virtualEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpoint' when calling PolicyServiceInsertionApi->CreateOrUpdateTier1VirtualEndpoint");

            // This mirrors the synchronous Tier-1 method. Keep the two in step.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // These keys must match the placeholders in the Tier-1 path template.
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // This ID is the last segment of the Tier-1 endpoint path.
            requestOptions.PathParameters.Add("virtual-endpoint-id", ClientUtils.ParameterToString(virtualEndpointId)); // path parameter
            // The endpoint object is sent as the full PUT body.
            requestOptions.Data = virtualEndpoint;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API-key header rule.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic on the same header name, matching the synchronous order.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<VirtualEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory handling matches the synchronous variant.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous variant.
                Exception exception = ExceptionFactory("CreateOrUpdateTier1VirtualEndpoint", response);
                if (exception != null) throw exception;
            }

            // The token was passed only to PutAsync.
            return response;
        }

        /// <summary>
        /// Create or update VirtualEndpoint
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Use the PATCH operation to create or update a VirtualEndpoint.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0 gateway</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="virtualEndpointId">Virtual endpoint ID</param>
        /// <param name="virtualEndpoint"></param>
        /// <returns>VirtualEndpoint</returns>
        public VirtualEndpoint CreateOrUpdateVirtualEndpoint(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint)
        {
            // This method targets Tier-0 gateways even though its name has no tier in it, and it
            // is the Tier-0 counterpart of CreateOrUpdateTier1VirtualEndpoint.
            ApiResponse<VirtualEndpoint> localVarResponse = CreateOrUpdateVirtualEndpointWithHttpInfo(tier0Id, localeServiceId, virtualEndpointId, virtualEndpoint);
            // The result can be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update VirtualEndpoint
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Use the PATCH operation to create or update a VirtualEndpoint.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0 gateway</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="virtualEndpointId">Virtual endpoint ID</param>
        /// <param name="virtualEndpoint"></param>
        /// <returns>ApiResponse of VirtualEndpoint</returns>
        public ApiResponse<VirtualEndpoint> CreateOrUpdateVirtualEndpointWithHttpInfo(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->CreateOrUpdateVirtualEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateOrUpdateVirtualEndpoint");
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->CreateOrUpdateVirtualEndpoint");
            // verify the required parameter 'virtualEndpoint' is set
            if (virtualEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpoint' when calling PolicyServiceInsertionApi->CreateOrUpdateVirtualEndpoint");

            // All four arguments are required, with tier0Id used in place of tier1Id.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The keys must match the Tier-0 path template, which uses "tier-0-id" rather than
            // "tier-1-id".
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // This ID is the last segment of the Tier-0 endpoint path.
            requestOptions.PathParameters.Add("virtual-endpoint-id", ClientUtils.ParameterToString(virtualEndpointId)); // path parameter
            // The object is sent as the full PUT body.
            requestOptions.Data = virtualEndpoint;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API-key header rule.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic on the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<VirtualEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", requestOptions, this.Configuration);

            // The factory may turn the response into an exception.
            if (ExceptionFactory != null)
            {
                // This name identifies the Tier-0 variant to the factory.
                Exception exception = ExceptionFactory("CreateOrUpdateVirtualEndpoint", response);
                if (exception != null) throw exception;
            }

            // A non-success response is returned when no exception is produced.
            return response;
        }

        /// <summary>
        /// Create or update VirtualEndpoint
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Use the PATCH operation to create or update a VirtualEndpoint.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0 gateway</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="virtualEndpointId">Virtual endpoint ID</param>
        /// <param name="virtualEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualEndpoint</returns>
        public async System.Threading.Tasks.Task<VirtualEndpoint> CreateOrUpdateVirtualEndpointAsync(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<VirtualEndpoint> localVarResponse = await CreateOrUpdateVirtualEndpointWithHttpInfoAsync(tier0Id, localeServiceId, virtualEndpointId, virtualEndpoint, cancellationToken).ConfigureAwait(false);
            // The result can be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update VirtualEndpoint
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Use the PATCH operation to create or update a VirtualEndpoint.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0 gateway</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="virtualEndpointId">Virtual endpoint ID</param>
        /// <param name="virtualEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualEndpoint)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VirtualEndpoint>> CreateOrUpdateVirtualEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->CreateOrUpdateVirtualEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateOrUpdateVirtualEndpoint");
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->CreateOrUpdateVirtualEndpoint");
            // verify the required parameter 'virtualEndpoint' is set
            if (virtualEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'virtualEndpoint' when calling PolicyServiceInsertionApi->CreateOrUpdateVirtualEndpoint");

            // This mirrors the synchronous Tier-0 method.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The keys must match the Tier-0 placeholders.
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // This ID is the final path segment.
            requestOptions.PathParameters.Add("virtual-endpoint-id", ClientUtils.ParameterToString(virtualEndpointId)); // path parameter
            // The object is sent as the PUT body.
            requestOptions.Data = virtualEndpoint;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API-key header rule.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic, the same order as the synchronous form.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<VirtualEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory handling is the same as in the synchronous form.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous form.
                Exception exception = ExceptionFactory("CreateOrUpdateVirtualEndpoint", response);
                if (exception != null) throw exception;
            }

            // The token reached only PutAsync.
            return response;
        }

        /// <summary>
        /// Create PolicyServiceInstance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0 gateway</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="serviceInstanceId">Service instance ID</param>
        /// <param name="policyServiceInstance"></param>
        /// <returns>PolicyServiceInstance</returns>
        public PolicyServiceInstance CreatePolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance)
        {
            // Despite "Create" in the name, the request is a PUT to a fixed ID path, so the server
            // receives the same verb used by the create-or-update operations.
            ApiResponse<PolicyServiceInstance> localVarResponse = CreatePolicyServiceInstanceWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId, policyServiceInstance);
            // The result can be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create PolicyServiceInstance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0 gateway</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="serviceInstanceId">Service instance ID</param>
        /// <param name="policyServiceInstance"></param>
        /// <returns>ApiResponse of PolicyServiceInstance</returns>
        public ApiResponse<PolicyServiceInstance> CreatePolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->CreatePolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreatePolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreatePolicyServiceInstance");
            // verify the required parameter 'policyServiceInstance' is set
            if (policyServiceInstance == null)
                throw new ApiException(400, "Missing required parameter 'policyServiceInstance' when calling PolicyServiceInsertionApi->CreatePolicyServiceInstance");

            // All four arguments are required. A service instance lives under a Tier-0 locale
            // service.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // These keys must match the service-instances path template.
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The instance ID is the last path segment.
            requestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            // The instance object is sent as the PUT body.
            requestOptions.Data = policyServiceInstance;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API-key header rule.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic on the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<PolicyServiceInstance>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", requestOptions, this.Configuration);

            // The factory decides whether an error response throws.
            if (ExceptionFactory != null)
            {
                // This name identifies the operation to the factory.
                Exception exception = ExceptionFactory("CreatePolicyServiceInstance", response);
                if (exception != null) throw exception;
            }

            // A non-success response is returned when no exception is produced.
            return response;
        }

        /// <summary>
        /// Create PolicyServiceInstance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0 gateway</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="serviceInstanceId">Service instance ID</param>
        /// <param name="policyServiceInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceInstance</returns>
        public async System.Threading.Tasks.Task<PolicyServiceInstance> CreatePolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded, and ConfigureAwait(false) avoids resuming on
            // the caller's context.
            ApiResponse<PolicyServiceInstance> localVarResponse = await CreatePolicyServiceInstanceWithHttpInfoAsync(tier0Id, localeServiceId, serviceInstanceId, policyServiceInstance, cancellationToken).ConfigureAwait(false);
            // The result can be null.
            return localVarResponse.Data;

        }
    }
}
