using System;
using System.Net;
using System.Net.Mime;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// Create or update a global DHCP static binding config on a segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">The tier1/manager ID of the segment.</param>
        /// <param name="segmentId">segment ID</param>
        /// <param name="bindingId">DHCP static binding ID</param>
        /// <param name="dhcpStaticBindingConfig">DHCP static binding config</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraPatchSegmentDhcpStaticBindingWithHttpInfo(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Only null is rejected here; an empty string passes and goes into the path as an
                // empty segment. The 400 is raised locally, before any request is built or sent.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchSegmentDhcpStaticBinding");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraPatchSegmentDhcpStaticBinding");
            }
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
            {
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraPatchSegmentDhcpStaticBinding");
            }
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
            {
                throw new ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->GlobalInfraPatchSegmentDhcpStaticBinding");
            }

            // Each call builds fresh request options, so headers and path values never carry over
            // between calls.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                    "application/json"
                };
            // If no content type is selected, the Content-Type header is left out rather than sent
            // empty.
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            // If no Accept value is selected, the header is left out.
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);
            }

            // These keys must match the placeholders in the path template passed to Patch, or the
            // placeholder is left unfilled in the URL.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            requestOptions.PathParameters.Add("binding-id", ClientUtils.ParameterToString(bindingId)); // path parameter
            // The config object becomes the request body and is serialised as JSON, matching the
            // Content-Type chosen above.
            requestOptions.Data = dhcpStaticBindingConfig;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up a second time here, with its configured prefix, and
                // sent under the header name "ApiKeyAuth". It is sent only when the lookup returns
                // a non-empty string.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when both a non-empty username and a non-empty
            // password are configured. For example, user "admin" with password "pw" becomes "Basic
            // " plus the Base64 of "admin:pw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This Bearer header is added after the Basic one, so when both a token and a
                // username and password are configured, both are handed to the request options
                // under "Authorization".
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", requestOptions, this.Configuration);

            // With no ExceptionFactory set, the response is returned as is, whatever its status
            // code, so callers must then check the status themselves.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response and decides whether the
                // call failed; a null result means success and the response is returned.
                Exception _exception = ExceptionFactory("GlobalInfraPatchSegmentDhcpStaticBinding", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The body type is Object because this PATCH has no typed result; callers mostly need
            // the status code and headers.
            return response;
        }

        /// <summary>
        /// Create or update a global DHCP static binding config on a segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">The tier1/manager ID of the segment.</param>
        /// <param name="segmentId">segment ID</param>
        /// <param name="bindingId">DHCP static binding ID</param>
        /// <param name="dhcpStaticBindingConfig">DHCP static binding config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchSegmentDhcpStaticBindingAsync(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is awaited and then discarded, so failures surface only as exceptions
             // from the null checks or the ExceptionFactory.
             await GlobalInfraPatchSegmentDhcpStaticBindingWithHttpInfoAsync(tier1Id, segmentId, bindingId, dhcpStaticBindingConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update a global DHCP static binding config on a segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">The tier1/manager ID of the segment.</param>
        /// <param name="segmentId">segment ID</param>
        /// <param name="bindingId">DHCP static binding ID</param>
        /// <param name="dhcpStaticBindingConfig">DHCP static binding config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchSegmentDhcpStaticBindingWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Same null-only check as the synchronous variant; it fails before the
                // cancellation token or the asynchronous client are touched.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchSegmentDhcpStaticBinding");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraPatchSegmentDhcpStaticBinding");
            }
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
            {
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraPatchSegmentDhcpStaticBinding");
            }
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
            {
                throw new ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->GlobalInfraPatchSegmentDhcpStaticBinding");
            }

            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                    "application/json"
                };
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);
            }

            // Path keys must match the placeholders in the PatchAsync template.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            requestOptions.PathParameters.Add("binding-id", ClientUtils.ParameterToString(bindingId)); // path parameter
            requestOptions.Data = dhcpStaticBindingConfig;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Same rule as the synchronous path: both a username and a non-empty password are
            // needed before Basic credentials are sent.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the Basic header, so a configured token and configured Basic
                // credentials both reach the request options.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, error statuses are returned to the caller instead of
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchSegmentDhcpStaticBinding", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return response;
        }

        /// <summary>
        /// Create or update service interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="serviceInterface"></param>
        /// <returns></returns>
        public void GlobalInfraPatchServiceInterface(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
             // The response is discarded, so a failure is reported only if the ExceptionFactory
             // turns it into an exception.
             GlobalInfraPatchServiceInterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId, serviceInterface);
        }

        /// <summary>
        /// Create or update service interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="serviceInterface"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchServiceInterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Only null is rejected; empty identifiers are passed through to the URL.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchServiceInterface");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraPatchServiceInterface");
            }
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
            {
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraPatchServiceInterface");
            }
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
            {
                throw new ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->GlobalInfraPatchServiceInterface");
            }

            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                    "application/json"
                };
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);
            }

            // These three keys fill the tier-0, locale-service and interface placeholders of the
            // service-interface path.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            requestOptions.Data = serviceInterface;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need both a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When set, this is added after any Basic header under the same name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", requestOptions, this.Configuration);

            // A null ExceptionFactory means HTTP errors come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchServiceInterface", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return response;
        }

        /// <summary>
        /// Create or update service interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="serviceInterface"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchServiceInterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is awaited and dropped; only exceptions report failure.
             await GlobalInfraPatchServiceInterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, serviceInterface, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update service interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="serviceInterface"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchServiceInterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchServiceInterface");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraPatchServiceInterface");
            }
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
            {
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraPatchServiceInterface");
            }
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
            {
                throw new ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->GlobalInfraPatchServiceInterface");
            }

            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                    "application/json"
                };
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);
            }

            // These keys must match the placeholders in the PatchAsync path.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            requestOptions.Data = serviceInterface;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides what counts as failure for this operation name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchServiceInterface", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return response;
        }

        /// <summary>
        /// Create or update the static ARP config on a segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">The tier1/manager ID of the segment.</param>
        /// <param name="segmentId">segment ID</param>
        /// <param name="staticARPConfig">Static ARP config</param>
        /// <returns></returns>
        public void GlobalInfraPatchStaticARPConfig(string tier1Id, string segmentId, StaticARPConfig staticARPConfig)
        {
             // Static ARP is addressed by segment alone, with no config ID, so each segment has a
             // single static ARP config that this call creates or replaces.
             GlobalInfraPatchStaticARPConfigWithHttpInfo(tier1Id, segmentId, staticARPConfig);
        }

        /// <summary>
        /// Create or update the static ARP config on a segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">The tier1/manager ID of the segment.</param>
        /// <param name="segmentId">segment ID</param>
        /// <param name="staticARPConfig">Static ARP config</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchStaticARPConfigWithHttpInfo(string tier1Id, string segmentId, StaticARPConfig staticARPConfig)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Only null is rejected here; empty strings still produce a request.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchStaticARPConfig");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraPatchStaticARPConfig");
            }
            // verify the required parameter 'staticARPConfig' is set
            if (staticARPConfig == null)
            {
                throw new ApiException(400, "Missing required parameter 'staticARPConfig' when calling PolicyConnectivityApi->GlobalInfraPatchStaticARPConfig");
            }

            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                    "application/json"
                };
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);
            }

            // There are only two path keys because the static-arp path has no ID of its own.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            requestOptions.Data = staticARPConfig;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Same Basic rule: a username and a non-empty password are both required.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", requestOptions, this.Configuration);

            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchStaticARPConfig", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return response;
        }

        /// <summary>
        /// Create or update the static ARP config on a segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">The tier1/manager ID of the segment.</param>
        /// <param name="segmentId">segment ID</param>
        /// <param name="staticARPConfig">Static ARP config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchStaticARPConfigAsync(string tier1Id, string segmentId, StaticARPConfig staticARPConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is awaited and discarded; failures reach the caller only as
             // exceptions.
             await GlobalInfraPatchStaticARPConfigWithHttpInfoAsync(tier1Id, segmentId, staticARPConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update the static ARP config on a segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">The tier1/manager ID of the segment.</param>
        /// <param name="segmentId">segment ID</param>
        /// <param name="staticARPConfig">Static ARP config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchStaticARPConfigWithHttpInfoAsync(string tier1Id, string segmentId, StaticARPConfig staticARPConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchStaticARPConfig");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraPatchStaticARPConfig");
            }
            // verify the required parameter 'staticARPConfig' is set
            if (staticARPConfig == null)
            {
                throw new ApiException(400, "Missing required parameter 'staticARPConfig' when calling PolicyConnectivityApi->GlobalInfraPatchStaticARPConfig");
            }

            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                    "application/json"
                };
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);
            }

            // These keys fill the two placeholders of the static-arp path.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            requestOptions.Data = staticARPConfig;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited call finishes; a cancelled call
            // throws before reaching this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchStaticARPConfig", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return response;
        }

        /// <summary>
        /// Create or update static route BFD peer
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="bfdPeerId"></param>
        /// <param name="staticRouteBfdPeer"></param>
        /// <returns></returns>
        public void GlobalInfraPatchStaticRouteBfdPeer(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer)
        {
             // The response is discarded; a failure is only reported if the ExceptionFactory
             // throws.
             GlobalInfraPatchStaticRouteBfdPeerWithHttpInfo(tier0Id, bfdPeerId, staticRouteBfdPeer);
        }

        /// <summary>
        /// Create or update static route BFD peer
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="bfdPeerId"></param>
        /// <param name="staticRouteBfdPeer"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchStaticRouteBfdPeerWithHttpInfo(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Only null is rejected; empty IDs are sent as empty path segments.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchStaticRouteBfdPeer");
            }
            // verify the required parameter 'bfdPeerId' is set
            if (bfdPeerId == null)
            {
                throw new ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->GlobalInfraPatchStaticRouteBfdPeer");
            }
            // verify the required parameter 'staticRouteBfdPeer' is set
            if (staticRouteBfdPeer == null)
            {
                throw new ApiException(400, "Missing required parameter 'staticRouteBfdPeer' when calling PolicyConnectivityApi->GlobalInfraPatchStaticRouteBfdPeer");
            }

            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                    "application/json"
                };
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);
            }

            // The BFD peer sits directly under the tier-0, with no locale-service level in its
            // path.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("bfd-peer-id", ClientUtils.ParameterToString(bfdPeerId)); // path parameter
            requestOptions.Data = staticRouteBfdPeer;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need both a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", requestOptions, this.Configuration);

            // A null ExceptionFactory leaves error checking to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchStaticRouteBfdPeer", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return response;
        }

        /// <summary>
        /// Create or update static route BFD peer
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="bfdPeerId"></param>
        /// <param name="staticRouteBfdPeer"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchStaticRouteBfdPeerAsync(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is awaited and discarded, and ConfigureAwait(false) keeps the
             // continuation off the caller's synchronisation context.
             await GlobalInfraPatchStaticRouteBfdPeerWithHttpInfoAsync(tier0Id, bfdPeerId, staticRouteBfdPeer, cancellationToken).ConfigureAwait(false);
        }
    }
}
