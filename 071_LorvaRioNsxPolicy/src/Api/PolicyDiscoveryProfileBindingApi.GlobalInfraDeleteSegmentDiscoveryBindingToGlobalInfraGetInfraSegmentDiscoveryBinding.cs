using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {

        /// <summary>
        /// Delete Segment  Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">Segment Discovery Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteSegmentDiscoveryBindingAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller that blocks on this task from such a context does not deadlock
             // waiting for it.
             await GlobalInfraDeleteSegmentDiscoveryBindingWithHttpInfoAsync(tier1Id, segmentId, segmentDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete Segment  Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">Segment Discovery Profile Binding Map ID</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteSegmentDiscoveryBinding");

            // Only null is rejected above. An empty string passes these checks and still goes
            // through ParameterToString into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE with no body offers no content types. Content-Type is added only when the
            // selection over this empty list returns non-null.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only media type offered, so Accept is chosen from this single entry.
            String[] _accepts = new String[] { "application/json" };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a placeholder in the path template character for character. For
            // example, "tier-1-id" supplies "{tier-1-id}", not "tier1Id".
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId, Configuration)); // path parameter
                                                                                                                                                                                                               // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the key identifier are both "ApiKeyAuth". The header is
                // added only when the prefixed key is non-empty, and it is sent alongside any
                // Basic or Bearer header rather than replacing it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and password are joined with a colon before encoding, so "admin"
                // and "pw" become "admin:pw". This header is added only when the username is
                // non-empty and the password has at least one character; a username with no
                // password sends no Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check runs whether or not the Basic branch above ran, so when a username, a
                // password and an access token are all configured, both branches call Add with the
                // same "Authorization" name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned whatever its status code, and
            // the caller must inspect it. A factory that returns null for a response also lets
            // that response through unchanged.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the public operation name without the
                // WithHttpInfo suffix. The async variant passes the same name, so one factory
                // handles both paths alike.
                Exception exception = ExceptionFactory("GlobalInfraDeleteSegmentDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            // This is reached for any status the client returns that ExceptionFactory did not turn
            // into an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Segment  Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">Segment Discovery Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteSegmentDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
                        // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraDeleteSegmentDiscoveryBinding");

            // The checks, header order and path keys mirror the synchronous variant. The
            // cancellation token reaches only the HTTP call, so it cannot stop the argument checks
            // above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] { "application/json" };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must stay identical to the synchronous variant and to the placeholders in
            // the DELETE template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId, Configuration)); // path parameter
                                                                                                                                                                                                               // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the synchronous variant, this runs independently of the Basic branch, so
                // both may add an "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only after the awaited call completes. A cancelled token
            // ends the call before this point, so the factory never sees a cancelled request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteSegmentDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // This is returned unchanged when no factory is set or the factory returns null.
            return localVarResponse;
        }

        /// <summary>
        ///  Read Group   Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="discoveryProfileBindingMapId">Discovery Profile Binding Map ID</param>
        /// <returns>GroupDiscoveryProfileBindingMap</returns>
        public GroupDiscoveryProfileBindingMap GlobalInfraGetGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId)
        {
            // The WithHttpInfo call performs the null checks, so a null identifier raises
            // ApiException 400 here before any request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap> localVarResponse = GlobalInfraGetGroupDiscoveryProfileBindingWithHttpInfo(domainId, groupId, discoveryProfileBindingMapId);
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Use the WithHttpInfo variant when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Read Group   Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="discoveryProfileBindingMapId">Discovery Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<GroupDiscoveryProfileBindingMap> GlobalInfraGetGroupDiscoveryProfileBindingAsync(string domainId, string groupId, string discoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run on any thread, which is acceptable
            // because it only reads Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap> localVarResponse = await GlobalInfraGetGroupDiscoveryProfileBindingWithHttpInfoAsync(domainId, groupId, discoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Status code and headers are dropped here as in the synchronous read. The
            // WithHttpInfo async variant keeps them.
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Read Group   Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="discoveryProfileBindingMapId">Discovery Profile Binding Map ID</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of GroupDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap> GlobalInfraGetGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetGroupDiscoveryProfileBinding");

            // Only null identifiers are rejected. An empty domainId, groupId or map ID is still
            // placed into the group path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered and Content-Type is added only if
            // the selection over the empty list returns non-null.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] { "application/json" };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "domain-id", "group-id" and "discovery-profile-binding-map-id" must match the
            // placeholders in the group template exactly.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(discoveryProfileBindingMapId, Configuration)); // path parameter
                                                                                                                                                                                               // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Here too "user" and "secret" are sent as the encoded form of "user:secret", and
                // only when both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs even when Basic credentials were added above; both branches use the
                // "Authorization" name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<GroupDiscoveryProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // When no factory is set, a failed read returns a response whose Data the plain
            // overload passes straight to its caller.
            if (ExceptionFactory != null)
            {
                // This name matches the async variant, so a factory that keys on it treats both
                // the same.
                Exception exception = ExceptionFactory("GlobalInfraGetGroupDiscoveryProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        ///  Read Group   Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="discoveryProfileBindingMapId">Discovery Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (GroupDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap>> GlobalInfraGetGroupDiscoveryProfileBindingWithHttpInfoAsync(string domainId, string groupId, string discoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
                        // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetGroupDiscoveryProfileBinding");

            // Same checks and header order as the synchronous group read. Only the GET itself
            // observes the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] { "application/json" };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must stay identical to the synchronous variant and to the group template
            // placeholders.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(discoveryProfileBindingMapId, Configuration)); // path parameter
                                                                                                                                                                                               // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GroupDiscoveryProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited GET completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetGroupDiscoveryProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Read Infra Port Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment ID</param>
        /// <param name="infraPortId">Infra Segment Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">Port Discovery Profile Binding Map ID</param>
        /// <returns>PortDiscoveryProfileBindingMap</returns>
        public PortDiscoveryProfileBindingMap GlobalInfraGetInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId)
        {
            // The WithHttpInfo call validates all three identifiers, so a null one raises
            // ApiException 400 before any request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = GlobalInfraGetInfraPortDiscoveryBindingWithHttpInfo(infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId);
            // Only Data is returned, and status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Read Infra Port Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment ID</param>
        /// <param name="infraPortId">Infra Segment Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">Port Discovery Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortDiscoveryProfileBindingMap> GlobalInfraGetInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, as in the other async
            // wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = await GlobalInfraGetInfraPortDiscoveryBindingWithHttpInfoAsync(infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Read Infra Port Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment ID</param>
        /// <param name="infraPortId">Infra Segment Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">Port Discovery Profile Binding Map ID</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PortDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> GlobalInfraGetInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetInfraPortDiscoveryBinding");

            // Only null is rejected, so empty segment, port or map IDs still go into the port
            // path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] { "application/json" };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "infra-segment-id", "infra-port-id" and "port-discovery-profile-binding-map-id" must
            // match the placeholders in the port template exactly.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("infra-port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraPortId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId, Configuration)); // path parameter
                                                                                                                                                                                                                  // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential string is the username, a colon and the password, so "ops" and
                // "k1" give "ops:k1" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of the Basic branch, so with both configured both branches
                // add an "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<PortDiscoveryProfileBindingMap>("/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // With no factory, any status the client returns is handed back to the caller
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name matches the async port read, so a single factory handles
                // both.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        ///  Read Infra Port Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment ID</param>
        /// <param name="infraPortId">Infra Segment Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">Port Discovery Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PortDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap>> GlobalInfraGetInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
                        // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetInfraPortDiscoveryBinding");

            // This mirrors the synchronous port read. The token reaches only the GET call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] { "application/json" };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must stay identical to the synchronous port read and to its template.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("infra-port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraPortId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId, Configuration)); // path parameter
                                                                                                                                                                                                                  // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PortDiscoveryProfileBindingMap>("/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited GET returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Read Infra Segment  Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">Segment Discovery Profile Binding Map ID</param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns>
        public SegmentDiscoveryProfileBindingMap GlobalInfraGetInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // The WithHttpInfo call rejects a null infraSegmentId or map ID with ApiException 400
            // before sending anything.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> localVarResponse = GlobalInfraGetInfraSegmentDiscoveryBindingWithHttpInfo(infraSegmentId, segmentDiscoveryProfileBindingMapId);
            // Only Data is returned, and status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Read Infra Segment  Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">Segment Discovery Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentDiscoveryProfileBindingMap> GlobalInfraGetInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not need the caller's context, because it only reads Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> localVarResponse = await GlobalInfraGetInfraSegmentDiscoveryBindingWithHttpInfoAsync(infraSegmentId, segmentDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Read Infra Segment  Discovery Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">Segment Discovery Profile Binding Map ID</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> GlobalInfraGetInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // both identifiers are needed to build the request path
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetInfraSegmentDiscoveryBinding");
            // This is checked after infraSegmentId, so when both are null the exception names
            // infraSegmentId.
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraGetInfraSegmentDiscoveryBinding");

            // Unlike the segment DELETE, this path has no tier-1 level, so only two identifiers
            // are needed.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            String[] contentTypes = new String[] {
            };
            String[] accepts = new String[] { "application/json" };
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The two keys must match the two placeholders in the template below;
            // "infra-segment-id" fills "{infra-segment-id}".
            requestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, Configuration));
            requestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId, Configuration));

            // API key, basic credentials and bearer token, each when configured
            var apiKey = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // The key is added only when the prefixed value is non-empty, so an unset key sends no
            // ApiKeyAuth header at all.
            if (!String.IsNullOrEmpty(apiKey))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // For example, username "admin" and password "pw" give "admin:pw" before encoding.
                // This branch is entered only when both are non-empty.
                var credentials = this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password);
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(credentials));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not depend on the Basic branch above, so both can add an
                // "Authorization" entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The template's two placeholders are filled from the PathParameters added above.
            var response = this.Client.Get<SegmentDiscoveryProfileBindingMap>("/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", requestOptions, this.Configuration);
            // With no factory set, the response is returned whatever its status, and the caller
            // must inspect it.
            if (ExceptionFactory != null)
            {
                // The name passed here is the public operation name, which lets the factory tell
                // this read apart from the others.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentDiscoveryBinding", response);
                if (exception != null) throw exception;
            }
            return response;
        }

    }
}
