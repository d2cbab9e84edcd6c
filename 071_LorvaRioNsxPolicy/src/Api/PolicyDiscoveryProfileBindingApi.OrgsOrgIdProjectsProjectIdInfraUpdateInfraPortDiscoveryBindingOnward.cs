using System;
using System.Net;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {

        /// <summary>
        /// update a port discovery profile binding map for port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="infraSegmentId">infra-segment-id</param>
        /// <param name="infraPortId">infra-port-id</param>
        /// <param name="portDiscoveryProfileBindingMapId">Port Discovery Profile binding map ID</param>
        /// <param name="portDiscoveryProfileBindingMap">Port Discovery Profile binding map</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse&lt;PortDiscoveryProfileBindingMap&gt;</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PortDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default) 
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");

            // Built only after every required argument has passed its null check, so a rejected
            // call neither builds nor sends anything. Only null is rejected; an empty string
            // passes these checks.
            RequestOptions options = new RequestOptions();


            // The binding map body is offered only as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // If no type is selected from the list, the request goes out without a Content-Type
            // header instead of failing here.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                options.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                options.HeaderParameters.Add("Accept", accept);

            // Each key repeats a placeholder from the PUT template below, for example "org-id" for
            // "{org-id}". Keys and placeholders must match character for character.
            options.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            options.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // This route reaches the port through infra/segments and takes no tier-1 id. The
            // tier-1 variant further down takes tier1Id, segmentId and portId instead.
            options.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            options.PathParameters.Add("infra-port-id", ClientUtils.ParameterToString(infraPortId)); // path parameter
            options.PathParameters.Add("port-discovery-profile-binding-map-id", ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId)); // path parameter
            // The whole binding map is the PUT body. The object returned is the map as the service
            // saved it.
            options.Data = portDiscoveryProfileBindingMap;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under the name "ApiKeyAuth" and sent in a header of that
                // same name. An empty or missing key adds no header.
                options.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when the username is non-empty and the password has at least one
                // character. The header value is "Basic " followed by the encoded "user:password"
                // pair, so user "admin" with password "pw" encodes the string "admin:pw".
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not depend on the Basic step. When an access token is configured
                // as well as a username and password, a Bearer value is added under the same
                // Authorization name, after the Basic one.
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<PortDiscoveryProfileBindingMap> response = await this.AsynchronousClient.PutAsync<PortDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, or with a factory that returns null for this response, the
            // response is handed back as received, and any status handling is left to the caller.
            if (ExceptionFactory != null)
            {
                // The name passed here has no Async or WithHttpInfo suffix, so a factory sees the
                // same operation name for the sync and async forms of this call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding", response);
                if (exception != null) throw exception;
            }

            // ConfigureAwait(false) on the await above means this line need not run on the
            // caller's synchronization context.
            return response;
        }

        /// <summary>
        /// update a segment discovery profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="infraSegmentId">infra-segment-id</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">Segment Discovery Profile binding map ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap">Segment Discovery Profile binding map</param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns>
        public SegmentDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // All argument checks and the request happen in the WithHttpInfo form. If any argument
            // is null, ApiException is thrown before anything is sent.
            ApiResponse<SegmentDiscoveryProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfo(orgId, projectId, infraSegmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap);
            // Only the deserialized body is returned; the status code and headers are dropped.
            // Call the WithHttpInfo form when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// update a segment discovery profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="infraSegmentId">infra-segment-id</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">Segment Discovery Profile binding map ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap">Segment Discovery Profile binding map</param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        public ApiResponse<SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding");

            // Filled in only after all five required arguments are non-null. Empty strings are not
            // rejected.
            RequestOptions options = new RequestOptions();


            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // If no content type is selected, Content-Type is left off the request.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                options.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                options.HeaderParameters.Add("Accept", accept);

            options.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            options.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            options.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            // This key must match "{segment-discovery-profile-binding-map-id}" in the template
            // below.
            options.PathParameters.Add("segment-discovery-profile-binding-map-id", ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId)); // path parameter
            // The whole segment binding map is sent as the PUT body.
            options.Data = segmentDiscoveryProfileBindingMap;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the key lookup name are both "ApiKeyAuth". An empty result
                // adds nothing.
                options.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and a password of at least one character. User
                // "admin" with password "pw" encodes "admin:pw".
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added independently of the Basic header, under the same Authorization name.
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<SegmentDiscoveryProfileBindingMap> localVarResponse = this.Client.Put<SegmentDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", options, this.Configuration);

            // The request above goes through the blocking Client, not AsynchronousClient, so the
            // calling thread waits for the reply. Without a factory, or when it returns null, the
            // response is returned as is.
            if (ExceptionFactory != null)
            {
                // This is the same operation name the async form passes, so one factory rule
                // covers both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// update a segment discovery profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="infraSegmentId">infra-segment-id</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">Segment Discovery Profile binding map ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap">Segment Discovery Profile binding map</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default) 
        {
            // Argument checks, headers and the request all live in the WithHttpInfo async form.
            // The token is passed through so the caller can cancel the PUT.
            ApiResponse<SegmentDiscoveryProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfoAsync(orgId, projectId, infraSegmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here; only the body reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// update a segment discovery profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="infraSegmentId">infra-segment-id</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">Segment Discovery Profile binding map ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap">Segment Discovery Profile binding map</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default) 
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding");

            // Built only after the five null checks pass; an empty id still passes.
            RequestOptions options = new RequestOptions();


            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection means the request is sent without Content-Type.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                options.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                options.HeaderParameters.Add("Accept", accept);

            options.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            options.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            options.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            // The key mirrors the placeholder "{segment-discovery-profile-binding-map-id}" in the
            // template below and must stay identical to it.
            options.PathParameters.Add("segment-discovery-profile-binding-map-id", ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId)); // path parameter
            // The whole segment binding map is the PUT body.
            options.Data = segmentDiscoveryProfileBindingMap;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under "ApiKeyAuth" only when the prefixed key is non-empty.
                options.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs both a non-empty username and a non-empty password. The encoded text is
                // "user:password", for example "admin:pw".
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the Basic step, so with both credentials configured the Bearer
                // value follows the Basic one under Authorization.
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<SegmentDiscoveryProfileBindingMap> response = await this.AsynchronousClient.PutAsync<SegmentDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited PUT completes. With no factory, or a null result from
            // it, the response goes back unchanged.
            if (ExceptionFactory != null)
            {
                // The sync form uses the same name, so a factory treats both alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// update a port discovery profile binding map for port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="portDiscoveryProfileBindingMapId">Port Discovery Profile binding map ID</param>
        /// <param name="portDiscoveryProfileBindingMap">Port Discovery Profile binding map</param>
        /// <returns>PortDiscoveryProfileBindingMap</returns>
        public PortDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // Requires tier1Id, segmentId and portId in addition to the org, project and binding
            // map ids. The infra variant at the top of this file omits tier1Id.
            ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap);
            // Status and headers are dropped; the WithHttpInfo form keeps them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// update a port discovery profile binding map for port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="portDiscoveryProfileBindingMapId">Port Discovery Profile binding map ID</param>
        /// <param name="portDiscoveryProfileBindingMap">Port Discovery Profile binding map</param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        public ApiResponse<PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding");

            // Filled in only after all seven required arguments are non-null.
            RequestOptions options = new RequestOptions();


            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header is added when nothing is selected.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                options.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                options.HeaderParameters.Add("Accept", accept);

            options.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            options.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The keys "tier-1-id", "segment-id" and "port-id" differ from the "infra-segment-id"
            // and "infra-port-id" keys used on the infra route. Each key must match its own
            // template below.
            options.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            options.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            options.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            options.PathParameters.Add("port-discovery-profile-binding-map-id", ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId)); // path parameter
            // The whole port binding map is the PUT body.
            options.Data = portDiscoveryProfileBindingMap;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the key, "ApiKeyAuth", and is skipped when the key is
                // empty.
                options.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and password. User "admin" with password "pw"
                // encodes "admin:pw".
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured token adds a Bearer value under Authorization whether or not the
                // Basic value was added.
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = this.Client.Put<PortDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", options, this.Configuration);

            // The blocking Client handles this request, so the thread waits for the reply. If no
            // factory is set, or it returns null, the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // This matches the name the async form passes, so one factory rule applies to
                // both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// update a port discovery profile binding map for port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="portDiscoveryProfileBindingMapId">Port Discovery Profile binding map ID</param>
        /// <param name="portDiscoveryProfileBindingMap">Port Discovery Profile binding map</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default) 
        {
            // The cancellation token is forwarded to the PUT; all argument checks happen in the
            // called method.
            ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

    }
}
