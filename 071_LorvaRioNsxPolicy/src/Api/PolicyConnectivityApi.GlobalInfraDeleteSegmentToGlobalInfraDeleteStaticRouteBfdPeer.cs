using System;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Api
{
     /// <summary>
     /// Represents a collection of functions to interact with the API endpoints
     /// </summary>
     public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
     {
         /// <remarks>
         /// Delete segment

         /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="tier1Id">Tier-1 ID</param>
         /// <param name="segmentId">Segment ID</param>
         /// <returns>Task of ApiResponse</returns>
         public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteSegmentWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
         {
             // verify the required parameter 'tier1Id' is set
             if (tier1Id == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteSegment");
             // verify the required parameter 'segmentId' is set
             if (segmentId == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteSegment");

             // Null IDs fail locally with a 400 ApiException before any request is built. Empty
             // strings are not rejected here and reach the server.
             RequestOptions localVarRequestOptions = new RequestOptions();

             // A DELETE sends no body, so no content type is offered. The Content-Type header is
             // added only if the helper still selects one.
             String[] _contentTypes = new String[] {
             };

             // to determine the Content-Type header
             String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
             if (localVarHttpContentType != null)
                 localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

             // The endpoint answers in JSON. The Accept header is added only when a type is
             // selected from this list.
             String[] _accepts = new String[] {
     "application/json"
};

             // to determine the Accept header
             String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
             if (localVarHttpHeaderAccept != null)
                 localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             // The keys must match the {tier-1-id} and {segment-id} placeholders in the path
             // template exactly, or the placeholder is not filled. An empty ID passes the null
             // checks above and is still substituted.
             localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
             localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter

             // authentication (ApiKeyHeader) required
             if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
             {
                 // GetApiKeyWithPrefix is read twice, once for the emptiness test and once for the
                 // value. A configuration that changes between the two reads would send a value
                 // that was never tested.
                 localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
             }

             // authentication (BasicAuth) required
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
             {
                 // The SecureString password becomes a plain string here and is Base64 encoded as
                 // "user:password". Both a username and a non-empty password are needed, otherwise
                 // no Basic header is added.
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
             }

             // authentication (OAuth2AuthenticationScheme) required
             // oauth required
             if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
             {
                 // Bearer is added after Basic under the same "Authorization" key, so when both
                 // credentials and an access token are configured, this request carries two
                 // Authorization entries. Which one is sent depends on how HeaderParameters stores
                 // repeated keys.
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
             }

             // make the HTTP request
             var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

             // ExceptionFactory lets the caller turn a response, including a non-success one, into
             // an exception. If it is null or returns null, the response goes back to the caller
             // unchanged, whatever its status code.
             if (ExceptionFactory != null)
             {
                 // The operation name passed here lets one shared factory tell the endpoints
                 // apart. It must stay in step with the method name.
                 Exception exception = ExceptionFactory("GlobalInfraDeleteSegment", localVarResponse);
                 if (exception != null) throw exception;
             }

             // The result is typed as object because the endpoint returns no useful body. Callers
             // rely on the status code and headers.
             return localVarResponse;
         }

         /// <remarks>
         /// Delete SegmentDhcp static binding config

         /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="tier1Id">Tier-1 ID</param>
         /// <param name="segmentId">Segment ID</param>
         /// <param name="bindingId">Static binding ID</param>
         public void GlobalInfraDeleteSegmentDhcpStaticBinding(string tier1Id, string segmentId, string bindingId)
         {
             // The blocking wrapper discards the response. Failures surface only as exceptions
             // from the call below or from ExceptionFactory.
             GlobalInfraDeleteSegmentDhcpStaticBindingWithHttpInfo(tier1Id, segmentId, bindingId);
         }

         /// <remarks>
         /// Delete SegmentDhcp static binding config

         /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="tier1Id">Tier-1 ID</param>
         /// <param name="segmentId">Segment ID</param>
         /// <param name="bindingId">Static binding ID</param>
         public async System.Threading.Tasks.Task GlobalInfraDeleteSegmentDhcpStaticBindingAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
         {
             // ConfigureAwait(false) resumes without the caller's synchronization context. This
             // avoids a deadlock when a caller blocks on the returned task.
             await GlobalInfraDeleteSegmentDhcpStaticBindingWithHttpInfoAsync(tier1Id, segmentId, bindingId, cancellationToken).ConfigureAwait(false);
         }

         /// <remarks>
         /// Delete SegmentDhcp static binding config

         /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="tier1Id">Tier-1 ID</param>
         /// <param name="segmentId">Segment ID</param>
         /// <param name="bindingId">Static binding ID</param>
         /// <returns>ApiResponse of Object(void)</returns>
         public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteSegmentDhcpStaticBindingWithHttpInfo(string tier1Id, string segmentId, string bindingId)
         {
             // verify the required parameter 'tier1Id' is set
             if (tier1Id == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteSegmentDhcpStaticBinding");
             // verify the required parameter 'segmentId' is set
             if (segmentId == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteSegmentDhcpStaticBinding");
             // verify the required parameter 'bindingId' is set
             if (bindingId == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraDeleteSegmentDhcpStaticBinding");

             // Validation runs before this point for all three IDs, so a null binding ID never
             // produces a request with a missing path segment.
             RequestOptions localVarRequestOptions = new RequestOptions();

             String[] _contentTypes = new String[] {
             };

             // to determine the Content-Type header
             String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
             if (localVarHttpContentType != null)
                 localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

             String[] _accepts = new String[] {
     "application/json"
};

             // to determine the Accept header
             String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
             if (localVarHttpHeaderAccept != null)
                 localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             // These three keys fill the placeholders of the dhcp-static-binding-configs path, in
             // any order. Each key may be added only once per options object.
             localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
             localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
             localVarRequestOptions.PathParameters.Add("binding-id", ClientUtils.ParameterToString(bindingId)); // path parameter

             // authentication (ApiKeyHeader) required
             if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
             {
                 localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
             }

             // authentication (BasicAuth) required
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
             {
                 // This runs only with both a username and a non-empty password, and it precedes
                 // the Bearer block, which uses the same header key.
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
             }

             // authentication (OAuth2AuthenticationScheme) required
             // oauth required
             if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
             {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
             }

             // make the HTTP request
             var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);
             // With no factory installed, an error status is not thrown here and is returned to
             // the caller like a success.
             if (ExceptionFactory != null)
             {
                 Exception exception = ExceptionFactory("GlobalInfraDeleteSegmentDhcpStaticBinding", localVarResponse);
                 if (exception != null) throw exception;
             }

             return localVarResponse;
         }

         /// <remarks>
         /// Delete SegmentDhcp static binding config

         /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="tier1Id">Tier-1 ID</param>
         /// <param name="segmentId">Segment ID</param>
         /// <param name="bindingId">Static binding ID</param>
         /// <returns>Task of ApiResponse</returns>
         public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteSegmentDhcpStaticBindingWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
         {
             // verify the required parameter 'tier1Id' is set
             if (tier1Id == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteSegmentDhcpStaticBinding");
             // verify the required parameter 'segmentId' is set
             if (segmentId == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteSegmentDhcpStaticBinding");
             // verify the required parameter 'bindingId' is set
             if (bindingId == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraDeleteSegmentDhcpStaticBinding");

             // This mirrors the blocking variant step for step. Changes to headers or
             // authentication must be made in both, or the two forms will send different requests.
             RequestOptions localVarRequestOptions = new RequestOptions();

             String[] _contentTypes = new String[] {
             };

             // to determine the Content-Type header
             String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
             if (localVarHttpContentType != null)
                 localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

             String[] _accepts = new String[] {
     "application/json"
};

             // to determine the Accept header
             String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
             if (localVarHttpHeaderAccept != null)
                 localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
             localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
             localVarRequestOptions.PathParameters.Add("binding-id", ClientUtils.ParameterToString(bindingId)); // path parameter

             // authentication (ApiKeyHeader) required
             if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
             {
                 localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
             }

             // authentication (BasicAuth) required
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
             {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
             }

             // authentication (OAuth2AuthenticationScheme) required
             // oauth required
             if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
             {
                 // As in the other methods, Basic and Bearer can both be added when both are
                 // configured.
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
             }

             // make the HTTP request
             var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

             if (ExceptionFactory != null)
             {
                 Exception exception = ExceptionFactory("GlobalInfraDeleteSegmentDhcpStaticBinding", localVarResponse);
                 if (exception != null) throw exception;
             }

             return localVarResponse;
         }

         /// <remarks>
         /// Delete service interface

         /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="tier0Id">Tier-0 ID</param>
         /// <param name="localeServiceId">Locale Service ID</param>
         /// <param name="interfaceId">Interface ID</param>
         public void GlobalInfraDeleteServiceInterface(string tier0Id, string localeServiceId, string interfaceId)
         {
             // The response is dropped. Use the WithHttpInfo form when the status or headers are
             // needed.
             GlobalInfraDeleteServiceInterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId);
         }

         /// <remarks>
         /// Delete service interface

         /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="tier0Id">Tier-0 ID</param>
         /// <param name="localeServiceId">Locale Service ID</param>
         /// <param name="interfaceId">Interface ID</param>
         public async System.Threading.Tasks.Task GlobalInfraDeleteServiceInterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
         {
             // The task completes once the delete call and the ExceptionFactory check have
             // finished, and it carries no result.
             await GlobalInfraDeleteServiceInterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, cancellationToken).ConfigureAwait(false);
         }

         /// <remarks>
         /// Delete service interface

         /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="tier0Id">Tier-0 ID</param>
         /// <param name="localeServiceId">Locale Service ID</param>
         /// <param name="interfaceId">Interface ID</param>
         /// <returns>ApiResponse of Object(void)</returns>
         public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteServiceInterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId)
         {
             // verify the required parameter 'tier0Id' is set
             if (tier0Id == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteServiceInterface");
             // verify the required parameter 'localeServiceId' is set
             if (localeServiceId == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraDeleteServiceInterface");
             // verify the required parameter 'interfaceId' is set
             if (interfaceId == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraDeleteServiceInterface");

             // tier0Id, localeServiceId and interfaceId are all required. A null in any of them
             // stops the call with a 400 ApiException before anything is sent.
             RequestOptions localVarRequestOptions = new RequestOptions();

             String[] _contentTypes = new String[] {
             };

             // to determine the Content-Type header
             String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
             if (localVarHttpContentType != null)
                 localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

             String[] _accepts = new String[] {
     "application/json"
};

             // to determine the Accept header
             String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
             if (localVarHttpHeaderAccept != null)
                 localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             // The keys use hyphens to match the path template, while the method parameters use
             // camel case. Renaming one side without the other leaves a placeholder unfilled.
             localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
             localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
             localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter

             // authentication (ApiKeyHeader) required
             if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
             {
                 localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
             }

             // authentication (BasicAuth) required
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
             {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
             }

             // authentication (OAuth2AuthenticationScheme) required
             // oauth required
             if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
             {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
             }

             // make the HTTP request
             var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration);
             if (ExceptionFactory != null)
             {
                 // The operation name given to the factory is GlobalInfraDeleteServiceInterface
                 // for both the blocking and the async forms.
                 Exception exception = ExceptionFactory("GlobalInfraDeleteServiceInterface", localVarResponse);
                 if (exception != null) throw exception;
             }

             return localVarResponse;
         }

         /// <remarks>
         /// Delete service interface

         /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="tier0Id">Tier-0 ID</param>
         /// <param name="localeServiceId">Locale Service ID</param>
         /// <param name="interfaceId">Interface ID</param>
         /// <returns>Task of ApiResponse</returns>
         public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteServiceInterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
         {
             // verify the required parameter 'tier0Id' is set
             if (tier0Id == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteServiceInterface");
             // verify the required parameter 'localeServiceId' is set
             if (localeServiceId == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraDeleteServiceInterface");
             // verify the required parameter 'interfaceId' is set
             if (interfaceId == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraDeleteServiceInterface");

             // This is the async counterpart. It uses AsynchronousClient rather than Client, so
             // the two may be configured independently.
             RequestOptions localVarRequestOptions = new RequestOptions();

             String[] _contentTypes = new String[] {
             };

             // to determine the Content-Type header
             String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
             if (localVarHttpContentType != null)
                 localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

             String[] _accepts = new String[] {
     "application/json"
};

             // to determine the Accept header
             String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
             if (localVarHttpHeaderAccept != null)
                 localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
             localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
             localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter

             // authentication (ApiKeyHeader) required
             if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
             {
                 localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
             }

             // authentication (BasicAuth) required
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
             {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
             }

             // authentication (OAuth2AuthenticationScheme) required
             // oauth required
             if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
             {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
             }

             // make the HTTP request
             var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

             if (ExceptionFactory != null)
             {
                 Exception exception = ExceptionFactory("GlobalInfraDeleteServiceInterface", localVarResponse);
                 if (exception != null) throw exception;
             }

             return localVarResponse;
         }

         /// <remarks>
         /// Delete Static ARP config

         /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="tier1Id">Tier-1 ID</param>
         /// <param name="segmentId">Segment ID</param>
         public void GlobalInfraDeleteStaticARPConfig(string tier1Id, string segmentId)
         {
             // Static ARP is addressed only by tier-1 and segment, with no config ID, so there is
             // one static-arp resource per segment.
             GlobalInfraDeleteStaticARPConfigWithHttpInfo(tier1Id, segmentId);
         }

         /// <remarks>
         /// Delete Static ARP config

         /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="tier1Id">Tier-1 ID</param>
         /// <param name="segmentId">Segment ID</param>
         public async System.Threading.Tasks.Task GlobalInfraDeleteStaticARPConfigAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
         {
             await GlobalInfraDeleteStaticARPConfigWithHttpInfoAsync(tier1Id, segmentId, cancellationToken).ConfigureAwait(false);
         }

         /// <remarks>
         /// Delete Static ARP config

         /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="tier1Id">Tier-1 ID</param>
         /// <param name="segmentId">Segment ID</param>
         /// <returns>ApiResponse of Object(void)</returns>
         public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteStaticARPConfigWithHttpInfo(string tier1Id, string segmentId)
         {
             // verify the required parameter 'tier1Id' is set
             if (tier1Id == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteStaticARPConfig");
             // verify the required parameter 'segmentId' is set
             if (segmentId == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteStaticARPConfig");

             // Both IDs are checked for null only. Whitespace or empty values are passed through
             // to the path.
             RequestOptions localVarRequestOptions = new RequestOptions();

             String[] _contentTypes = new String[] {
             };

             // to determine the Content-Type header
             String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
             if (localVarHttpContentType != null)
                 localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

             String[] _accepts = new String[] {
     "application/json"
};

             // to determine the Accept header
             String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
             if (localVarHttpHeaderAccept != null)
                 localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             // Only two placeholders exist in the static-arp path, so no third key is added.
             localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
             localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter

             // authentication (ApiKeyHeader) required
             if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
             {
                 localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
             }

             // authentication (BasicAuth) required
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
             {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
             }

             // authentication (OAuth2AuthenticationScheme) required
             // oauth required
             if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
             {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
             }

             // make the HTTP request
             var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", localVarRequestOptions, this.Configuration);
             if (ExceptionFactory != null)
             {
                 // A null from the factory means the response is treated as acceptable and
                 // returned.
                 Exception exception = ExceptionFactory("GlobalInfraDeleteStaticARPConfig", localVarResponse);
                 if (exception != null) throw exception;
             }

             return localVarResponse;
         }

         /// <remarks>
         /// Delete Static ARP config

         /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="tier1Id">Tier-1 ID</param>
         /// <param name="segmentId">Segment ID</param>
         /// <returns>Task of ApiResponse</returns>
         public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteStaticARPConfigWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
         {
             // verify the required parameter 'tier1Id' is set
             if (tier1Id == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteStaticARPConfig");
             // verify the required parameter 'segmentId' is set
             if (segmentId == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteStaticARPConfig");

             // This is the async variant of the static ARP delete, with the same validation and
             // headers as the blocking one.
             RequestOptions localVarRequestOptions = new RequestOptions();

             String[] _contentTypes = new String[] {
             };

             // to determine the Content-Type header
             String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
             if (localVarHttpContentType != null)
                 localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

             String[] _accepts = new String[] {
     "application/json"
};

             // to determine the Accept header
             String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
             if (localVarHttpHeaderAccept != null)
                 localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
             localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter

             // authentication (ApiKeyHeader) required
             if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
             {
                 localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
             }

             // authentication (BasicAuth) required
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
             {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
             }

             // authentication (OAuth2AuthenticationScheme) required
             // oauth required
             if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
             {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
             }

             // make the HTTP request
             var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

             if (ExceptionFactory != null)
             {
                 Exception exception = ExceptionFactory("GlobalInfraDeleteStaticARPConfig", localVarResponse);
                 if (exception != null) throw exception;
             }

             return localVarResponse;
         }

         /// <remarks>
         /// Delete Bfd Peer config

         /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="tier0Id">Tier-0 ID</param>
         /// <param name="bfdPeerId">Policy BFD peer config ID.</param>
         public void GlobalInfraDeleteStaticRouteBfdPeer(string tier0Id, string bfdPeerId)
         {
             // The blocking wrapper returns nothing, and errors come back only as exceptions.
             GlobalInfraDeleteStaticRouteBfdPeerWithHttpInfo(tier0Id, bfdPeerId);
         }

         /// <remarks>
         /// Delete Bfd Peer config

         /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="tier0Id">Tier-0 ID</param>
         /// <param name="bfdPeerId">Policy BFD peer config ID.</param>
         /// <returns>ApiResponse of Object(void)</returns>
         public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteStaticRouteBfdPeerWithHttpInfo(string tier0Id, string bfdPeerId)
         {
             // verify the required parameter 'tier0Id' is set
             if (tier0Id == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteStaticRouteBfdPeer");
             // verify the required parameter 'bfdPeerId' is set
             if (bfdPeerId == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->GlobalInfraDeleteStaticRouteBfdPeer");

             // tier0Id and bfdPeerId are both required. Null values stop the call with a 400
             // ApiException before any request is made.
             RequestOptions localVarRequestOptions = new RequestOptions();

             String[] _contentTypes = new String[] {
             };

             // to determine the Content-Type header
             String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
             if (localVarHttpContentType != null)
                 localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

             String[] _accepts = new String[] {
     "application/json"
};

             // to determine the Accept header
             String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
             if (localVarHttpHeaderAccept != null)
                 localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             // The path holds the peer under static-routes/bfd-peers beneath the tier-0, with no
             // locale service segment, so only two keys are needed.
             localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
             localVarRequestOptions.PathParameters.Add("bfd-peer-id", ClientUtils.ParameterToString(bfdPeerId)); // path parameter

             // authentication (ApiKeyHeader) required
             if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
             {
                 localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
             }

             // authentication (BasicAuth) required
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
             {
                 // Basic credentials are sent only when both the username and the password are
                 // non-empty.
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
             }

             // authentication (OAuth2AuthenticationScheme) required
             // oauth required
             if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
             {
                 // When an access token is set, a Bearer value is added after any Basic value
                 // under the same key.
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
             }

             // make the HTTP request
             var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", localVarRequestOptions, this.Configuration);
             if (ExceptionFactory != null)
             {
                 // The name passed to the factory here is GlobalInfraDeleteStaticRouteBfdPeer.
                 Exception exception = ExceptionFactory("GlobalInfraDeleteStaticRouteBfdPeer", localVarResponse);
                 if (exception != null) throw exception;
             }

             return localVarResponse;
         }

         /// <remarks>
         /// Delete Bfd Peer config

         /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="tier0Id">Tier-0 ID</param>
         /// <param name="bfdPeerId">Policy BFD peer config ID.</param>
         public async System.Threading.Tasks.Task GlobalInfraDeleteStaticRouteBfdPeerAsync(string tier0Id, string bfdPeerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
         {
             // This delegates to the async WithHttpInfo variant and discards its response.
             // Cancellation is passed through.
             await GlobalInfraDeleteStaticRouteBfdPeerWithHttpInfoAsync(tier0Id, bfdPeerId, cancellationToken).ConfigureAwait(false);
         }
     }
}
