using System;
using Newtonsoft.Json;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi
    {
        /// <summary>
        /// Asynchronously read infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ServiceInterface)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceInterface>> ReadServiceInterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->ReadServiceInterface");

            // A fresh options object per call keeps the headers and path values of one request
            // from leaking into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so there are no content types to offer. The Content-Type header
            // below is added only if the helper still returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result from the helper means no Content-Type header is sent.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, because the response is deserialized into the model type.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // Each key must match a placeholder in the path template exactly, including hyphens,
            // or that placeholder is left unfilled.
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // Only null is rejected above. An empty identifier passes the checks and is
            // substituted as-is, which leaves an empty path segment.
            requestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched a second time here rather than reused from the check. An
                // empty or null key adds no header at all, and the request still goes out.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded from "username:password" as a single string, so
                // "a" and "b" become "Basic YTpi". The password is turned into a plain string only
                // inside this branch, and only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Both this branch and the Basic one add an "Authorization" entry, and both
                // conditions can hold at once. Bearer is always added after Basic, so how the two
                // combine depends on how HeaderParameters handles a repeated name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // ConfigureAwait(false) lets the continuation run off the caller's synchronization
            // context. Nothing after this await relies on that context.
            var httpResponse = await this.AsynchronousClient.GetAsync<ServiceInterface>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, error responses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. A null result means it
                // treats the response as acceptable, and the response is returned unchanged,
                // whatever its status.
                Exception exception = ExceptionFactory("ReadServiceInterface", httpResponse);
                // The exception is thrown only after the full response has been received.
                if (exception != null) throw exception;
            }
            // This is returned even when no ExceptionFactory is configured, so callers must check
            // the status themselves in that case.
            return httpResponse;
        }
        /// <summary>
        /// Reads service segment for a given id WithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceSegmentId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of ServiceSegment</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceSegment> ReadServiceSegmentWithHttpInfo(string serviceSegmentId)
        {
            // verify the required parameter 'serviceSegmentId' is set
            if (serviceSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceSegmentId' when calling PolicyConnectivityApi->ReadServiceSegment");

            // Each call builds its own options, so concurrent calls on the same instance do not
            // share header state.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is sent when the helper returns null.
            if (_contentType != null) {
                // This header is set only if a type was selected from the empty list.
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The response body is expected as JSON for the ServiceSegment model.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If the helper returns null, no Accept header is sent.
            if (_accept != null) {
                // The header name is fixed, and the value comes from the helper.
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters.Add("service-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceSegmentId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key with its configured prefix is sent under the header name
                // "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted to a plain string only when Basic credentials are
                // complete. For example, "u:p" becomes "Basic dTpw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This entry shares the "Authorization" name with the Basic entry above, and it is
                // added second.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var httpResponse = this.Client.Get<ServiceSegment>("/infra/segments/service-segments/{service-segment-id}", requestOptions, this.Configuration);
            // This is the synchronous path. The check runs on the calling thread right after the
            // blocking Get returns.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory. It is not the
                // method name with the "WithHttpInfo" suffix.
                Exception exception = ExceptionFactory("ReadServiceSegment", httpResponse);
                // A null result from the factory lets the response pass through unchanged.
                if (exception != null) throw exception;
            }
            // The wrapper keeps the status and headers. The plain ReadServiceSegment exposes only
            // Data.
            return httpResponse;
        }
        /// <summary>
        /// Reads service segment for a given id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceSegmentId"></param>
        /// <returns>ServiceSegment</returns>
        public ServiceSegment ReadServiceSegment(string serviceSegmentId)
        {
            // Only the deserialized body is returned, so the status code and headers are
            // discarded. Null checks and factory exceptions still surface from the call below.
            return ReadServiceSegmentWithHttpInfo(serviceSegmentId).Data;
        }

        /// <summary>
        /// Asynchronously read infra/segments/service-segments/{service-segment-id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceSegmentId"></param>
        /// <returns>Task of ServiceSegment</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ServiceSegment> ReadServiceSegmentAsync(string serviceSegmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the HTTP-info variant, so parameter checks and exceptions are the same
            // as on that path.
            var localVarResponse = await this.ReadServiceSegmentWithHttpInfoAsync(serviceSegmentId, cancellationToken).ConfigureAwait(false);
            // Data can be null if the body is empty or does not deserialize. No check is made
            // here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Asynchronously read infra/segments/service-segments/{service-segment-id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceSegmentId"></param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ServiceSegment)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceSegment>> ReadServiceSegmentWithHttpInfoAsync(string serviceSegmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'serviceSegmentId' is set
            if (serviceSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceSegmentId' when calling PolicyConnectivityApi->ReadServiceSegment");

            // Options are created after the null check, so a missing identifier throws before any
            // request state exists.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty content-type list, because the GET carries no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result from the helper adds no header.
            if (_contentType != null) {
                // This header is added only if the helper returns a value.
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The Accept value is chosen from the JSON-only list.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is sent when the helper returns null.
            if (_accept != null) {
                // The header value comes from the JSON-only list above.
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters.Add("service-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceSegmentId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefix comes from the configuration, so the header value may include text
                // before the key itself.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only with a non-empty username and a non-empty SecureString
                // password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token adds a second "Authorization" entry after any Basic
                // entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is passed through to the client, so cancelling stops the
            // request itself, not just the wait.
            var httpResponse = await this.AsynchronousClient.GetAsync<ServiceSegment>("/infra/segments/service-segments/{service-segment-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Errors are raised only when the configured factory produces an exception.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous variant, so one factory handles both the same
                // way.
                Exception exception = ExceptionFactory("ReadServiceSegment", httpResponse);
                // The exception is thrown from inside the async method, so callers see it when
                // they await the task.
                if (exception != null) throw exception;
            }
            // The full response is returned, including the status and headers.
            return httpResponse;
        }
        /// <summary>
        /// Read Static ARP Configuration WithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of StaticARPConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<StaticARPConfig> ReadStaticARPConfigWithHttpInfo(string tier1Id, string segmentId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadStaticARPConfig");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadStaticARPConfig");

            // Options are built only after both tier1Id and segmentId pass their null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because no body is sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result from the helper leaves Content-Type unset.
            if (_contentType != null) {
                // This header is added only for a selected type.
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is requested for StaticARPConfig.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is sent when the helper returns null.
            if (_accept != null) {
                // The header value comes from the JSON-only list above.
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // "segment-id" must match the placeholder in the static-arp path, just as "tier-1-id"
            // does.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are encoded as "username:password" in Base64 after the "Basic "
                // prefix.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var httpResponse = this.Client.Get<StaticARPConfig>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", requestOptions, this.Configuration);
            // Without a factory, non-success responses come back as normal return values.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the response.
                Exception exception = ExceptionFactory("ReadStaticARPConfig", httpResponse);
                // A null from the factory means the response is passed on.
                if (exception != null) throw exception;
            }
            // Callers get the status, the headers and the deserialized data.
            return httpResponse;
        }
        /// <summary>
        /// Read Static ARP Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <returns>StaticARPConfig</returns>
        public StaticARPConfig ReadStaticARPConfig(string tier1Id, string segmentId)
        {
            // Only the body is returned. Argument checks and factory errors still propagate from
            // the call below.
            return ReadStaticARPConfigWithHttpInfo(tier1Id, segmentId).Data;
        }

        /// <summary>
        /// Asynchronously Read Static ARP Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <returns>Task of StaticARPConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.StaticARPConfig> ReadStaticARPConfigAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This delegates to the async HTTP-info variant, passing the token along.
            var localVarResponse = await this.ReadStaticARPConfigWithHttpInfoAsync(tier1Id, segmentId, cancellationToken).ConfigureAwait(false);
            // Data may be null if nothing deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Asynchronously Read Static ARP Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (StaticARPConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StaticARPConfig>> ReadStaticARPConfigWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadStaticARPConfig");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadStaticARPConfig");

            // Options are created only once both identifiers are non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added unless the helper returns one.
            if (_contentType != null) {
                // This header is set only for a selected type.
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only a JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is sent when the helper returns null.
            if (_accept != null) {
                // The header value comes from the JSON-only list above.
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Both path keys must match the placeholders in the static-arp template.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The SecureString is converted to plain text only within this branch.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the header name with Basic and is added second.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The token is forwarded, and the continuation does not capture the context.
            var httpResponse = await this.AsynchronousClient.GetAsync<StaticARPConfig>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Only a factory can turn a response into an exception here.
            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous variant for consistent error mapping.
                Exception exception = ExceptionFactory("ReadStaticARPConfig", httpResponse);
                // The factory's exception is thrown as-is.
                if (exception != null) throw exception;
            }
            // The wrapper keeps the status and headers.
            return httpResponse;
        }
        /// <summary>
        /// Read the static route BFD peer configuration WithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="bfdPeerId">Static route BFD peer path parameter</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of StaticRouteBfdPeer</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRouteBfdPeer> ReadStaticRouteBfdPeerWithHttpInfo(string tier0Id, string bfdPeerId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadStaticRouteBfdPeer");
            // verify the required parameter 'bfdPeerId' is set
            if (bfdPeerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->ReadStaticRouteBfdPeer");

            // The request state is built only after both ids pass their null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because no body is sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result leaves Content-Type unset.
            if (_contentType != null) {
                // This header is added only when the helper selects a type.
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is requested for StaticRouteBfdPeer.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is sent when the helper returns null.
            if (_accept != null) {
                // The header value comes from the JSON-only list above.
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // "bfd-peer-id" fills the final path segment, and "tier-0-id" fills the first.
            requestOptions.PathParameters.Add("bfd-peer-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bfdPeerId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only for a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are encoded as "username:password", for example "x:y" becomes
                // "Basic eDp5".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic under the same "Authorization" name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var httpResponse = this.Client.Get<StaticRouteBfdPeer>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", requestOptions, this.Configuration);
            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is passed for error mapping.
                Exception exception = ExceptionFactory("ReadStaticRouteBfdPeer", httpResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }
            // The caller receives the status, headers and data.
            return httpResponse;
        }
        /// <summary>
        /// Read the static route BFD peer configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="bfdPeerId">Static route BFD peer path parameter</param>
        /// <returns>StaticRouteBfdPeer</returns>
        public StaticRouteBfdPeer ReadStaticRouteBfdPeer(string tier0Id, string bfdPeerId)
        {
            // Only Data is returned, and the status and headers are dropped.
            return ReadStaticRouteBfdPeerWithHttpInfo(tier0Id, bfdPeerId).Data;
        }

        /// <summary>
        /// Asynchronously Read the static route BFD peer configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="bfdPeerId">Static route BFD peer path parameter</param>
        /// <returns>Task of StaticRouteBfdPeer</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer> ReadStaticRouteBfdPeerAsync(string tier0Id, string bfdPeerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The same checks and errors apply as in the async HTTP-info variant.
            var localVarResponse = await this.ReadStaticRouteBfdPeerWithHttpInfoAsync(tier0Id, bfdPeerId, cancellationToken).ConfigureAwait(false);
            // This can be null if the body did not deserialize.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Asynchronously Read the static route BFD peer configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="bfdPeerId">Static route BFD peer path parameter</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (StaticRouteBfdPeer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRouteBfdPeer>> ReadStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string bfdPeerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadStaticRouteBfdPeer");
            // verify the required parameter 'bfdPeerId' is set
            if (bfdPeerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->ReadStaticRouteBfdPeer");

            // Options are created only after both null checks pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result sends no Content-Type header.
            if (_contentType != null) {
                // This header is added only if a type was selected.
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The Accept value comes from the JSON-only list.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is sent when the helper returns null.
            if (_accept != null) {
                // The header value comes from the JSON-only list above.
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // This path key must match "{bfd-peer-id}" in the template.
            requestOptions.PathParameters.Add("bfd-peer-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bfdPeerId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when both the username and the password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry follows the Basic one under the same name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The token is passed to the client, and the continuation runs without the caller's
            // context.
            var httpResponse = await this.AsynchronousClient.GetAsync<StaticRouteBfdPeer>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Errors surface here only through the factory.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous call.
                Exception exception = ExceptionFactory("ReadStaticRouteBfdPeer", httpResponse);
                // The exception is thrown when the task is awaited.
                if (exception != null) throw exception;
            }
            // The full response wrapper is returned.
            return httpResponse;
        }
        /// <summary>
        /// Read Static Route BFD troubleshooting configuration WithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of StaticRouteBfdTroubleshootConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRouteBfdTroubleshootConfig> ReadStaticRouteBfdTroubleshootConfigWithHttpInfo(string tier0Id)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadStaticRouteBfdTroubleshootConfig");

            // This call has only one identifier, tier0Id.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the list is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result leaves Content-Type unset.
            if (_contentType != null) {
                // This header is added only for a selected type.
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is requested for the troubleshoot config.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is sent when the helper returns null.
            if (_accept != null) {
                // The header value comes from the JSON-only list above.
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent only when it is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // "username:password" is encoded in Base64 after "Basic ".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var httpResponse = this.Client.Get<StaticRouteBfdTroubleshootConfig>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", requestOptions, this.Configuration);
            // Without a factory, non-success responses are returned.
            if (ExceptionFactory != null)
            {
                // The operation name is passed for error mapping.
                Exception exception = ExceptionFactory("ReadStaticRouteBfdTroubleshootConfig", httpResponse);
                // A null from the factory lets the response pass.
                if (exception != null) throw exception;
            }
            // The status, headers and data are returned.
            return httpResponse;
        }
        /// <summary>
        /// Read Static Route BFD troubleshooting configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <returns>StaticRouteBfdTroubleshootConfig</returns>
        public StaticRouteBfdTroubleshootConfig ReadStaticRouteBfdTroubleshootConfig(string tier0Id)
        {
            // Only the body is returned.
            return ReadStaticRouteBfdTroubleshootConfigWithHttpInfo(tier0Id).Data;
        }

        /// <summary>
        /// Asynchronously Read Static Route BFD troubleshooting configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <returns>Task of StaticRouteBfdTroubleshootConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig> ReadStaticRouteBfdTroubleshootConfigAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This delegates to the async HTTP-info variant with the token.
            var localVarResponse = await this.ReadStaticRouteBfdTroubleshootConfigWithHttpInfoAsync(tier0Id, cancellationToken).ConfigureAwait(false);
            // This can be null when the body is empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Asynchronously Read Static Route BFD troubleshooting configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (StaticRouteBfdTroubleshootConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRouteBfdTroubleshootConfig>> ReadStaticRouteBfdTroubleshootConfigWithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadStaticRouteBfdTroubleshootConfig");

            // Options are built after the tier0Id check.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result sends no Content-Type header.
            if (_contentType != null) {
                // This header is set only when a type was selected.
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only a JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is sent when the helper returns null.
            if (_accept != null) {
                // The header value comes from the JSON-only list above.
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only for a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The SecureString is converted to plain text only in this branch.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with Basic and comes second.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // "troubleshoot" is a literal path segment, and only tier-0-id is substituted.
            var httpResponse = await this.AsynchronousClient.GetAsync<StaticRouteBfdTroubleshootConfig>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Only the factory can raise errors from the response.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the synchronous variant.
                Exception exception = ExceptionFactory("ReadStaticRouteBfdTroubleshootConfig", httpResponse);
                // The exception is thrown as the factory built it.
                if (exception != null) throw exception;
            }
            // The full response wrapper is returned.
            return httpResponse;
        }
        /// <summary>
        /// Read the configured tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <returns>Tier0</returns>
        public Tier0 ReadTier0(string tier0Id)
        {
            // Only Data is returned, so the status code and headers are not visible to the caller.
            return ReadTier0WithHttpInfo(tier0Id).Data;
        }
    }
}
