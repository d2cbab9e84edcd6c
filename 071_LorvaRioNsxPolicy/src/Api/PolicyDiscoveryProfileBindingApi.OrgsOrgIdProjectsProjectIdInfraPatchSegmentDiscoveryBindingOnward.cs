using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDiscoveryProfileBindingApi : IPolicyDiscoveryProfileBindingApi
    {

        /// <summary>
        /// Sets the discovery profile configured for a segment attached to a Tier-1
        /// Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API returned an error</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>A Task containing ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding");



            // The checks above reject only null and throw a 400 ApiException before anything is
            // built, so no request is sent. An empty string passes them and is used as a path
            // value.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Both lists hold only JSON, so the body is sent as JSON and the reply is expected as
            // JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            // The selected content type may come back null. In that case no Content-Type header is
            // added and the request goes out without one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added under the same rule. If no value is selected, the header
            // is omitted and the server picks the response format.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a placeholder in the route string exactly. For example,
            // "tier-1-id" fills "{tier-1-id}". Renaming a key or a placeholder on one side only
            // breaks the URL.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId)); // path parameter
            // The binding map is the request body. It is checked for null above, because a PATCH
            // with no body is never sent from here.
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called a second time to get the value. The header is
                // added only when the first call returned a non-empty string, so an unset key
                // sends no ApiKeyAuth header rather than an empty one.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This branch runs only when the username is non-empty and the password has at
                // least one character. The password is turned into plain text through
                // ConvertSecureStringToString only for this header. For example, "user" and "pass"
                // are joined as "user:pass" and sent as "Basic dXNlcjpwYXNz". The server splits at
                // the first colon, so a username that contains one is read wrongly.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Basic and Bearer both write the Authorization header, and their conditions are
                // checked independently of each other. If Username, Password and AccessToken are
                // all set, both branches add a value under the same name, and that collection
                // decides what goes out. Configure either the username and password or the access
                // token, not both.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after every completed call, whatever the status. A null result lets
            // the response through, and a non-null exception is thrown in its place. With no
            // factory set, nothing here throws.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo or Async suffix.
                // A factory that branches on this name therefore treats every variant of the
                // operation the same.
                System.Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response goes back unchanged. It is typed as Object, so unlike the PUT
            // operations this one gives callers no typed binding map.
            return localVarResponse;
        }

        /// <summary>
        /// Binds a discovery profile with a given Group See GroupDiscoveryProfileBindingMap
        /// \&quot;GroupDiscoveryProfileBindingMap\&quot;  model for detailed explanation about optional
        /// fields and its default values in discovery profiles configured with precedence.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API returned an error</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <returns>GroupDiscoveryProfileBindingMap</returns>
        public GroupDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap)
        {
            // This blocks the calling thread until the request completes. Exceptions from the null
            // checks or the exception factory reach the caller unchanged. Only Data is returned,
            // so use the WithHttpInfo variant to see the status code or headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBindingWithHttpInfo(orgId, projectId, domainId, groupId, discoveryProfileBindingMapId, groupDiscoveryProfileBindingMap);
            // Data is whatever the client deserialized from the reply. Callers that need to tell
            // success apart from an empty body should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Binds a discovery profile with a given Group See GroupDiscoveryProfileBindingMap
        /// \&quot;GroupDiscoveryProfileBindingMap\&quot;  model for detailed explanation about optional
        /// fields and its default values in discovery profiles configured with precedence.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API returned an error</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of GroupDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupDiscoveryProfileBindingMap' is set
            if (groupDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");


            // A new options object is built for each call. Configuration is read again every time,
            // so a changed token or key applies from the next request on, and no headers carry
            // over from an earlier call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys, the route string and the header setup are repeated in the async variant
            // below. Any change here must be made there too, or the two variants call different
            // URLs.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The domain and group IDs together select the group that the binding map is stored
            // under. Both are required, like the other path values.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(discoveryProfileBindingMapId)); // path parameter
            // The group binding map is the PUT body. The server stores it under the
            // discovery-profile-binding-map-id given in the path.
            localVarRequestOptions.Data = groupDiscoveryProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The same rule holds as in the PATCH method above: the header is added only when
                // both username and password are non-empty. The colon joins the two parts, so the
                // username must not contain one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This shares the Authorization header name with the Basic branch above. Set only
                // one of the two kinds of credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<GroupDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The check runs after the blocking call has returned. A factory exception therefore
            // surfaces on the calling thread after the request has already reached the server.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status code, headers and data are returned together. The wrapper above keeps only
            // the data.
            return localVarResponse;
        }

        /// <summary>
        /// Binds a discovery profile with a given Group See GroupDiscoveryProfileBindingMap
        /// \&quot;GroupDiscoveryProfileBindingMap\&quot;  model for detailed explanation about optional
        /// fields and its default values in discovery profiles configured with precedence.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API returned an error</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <returns>Task of GroupDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<GroupDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBindingAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the rest of this method resume without the caller's
            // synchronization context. A caller that blocks on the returned task from a
            // single-threaded context then does not deadlock. The cancellation token is passed
            // through to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBindingWithHttpInfoAsync(orgId, projectId, domainId, groupId, discoveryProfileBindingMapId, groupDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only the payload is kept here, as in the sync form. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Binds a discovery profile with a given Group See GroupDiscoveryProfileBindingMap
        /// \&quot;GroupDiscoveryProfileBindingMap\&quot;  model for detailed explanation about optional
        /// fields and its default values in discovery profiles configured with precedence.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API returned an error</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <returns>Task of ApiResponse (GroupDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupDiscoveryProfileBindingMap' is set
            if (groupDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding");


            // The async form builds the same options as the sync form above. Keep the two in step
            // whenever keys, headers or authentication change.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the PUT route further down, for example
            // "group-id" for "{group-id}".
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(discoveryProfileBindingMapId)); // path parameter
            localVarRequestOptions.Data = groupDiscoveryProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is added only when a non-empty key is configured, so an unset key adds no
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This requires a non-empty username and password. For example, "user" and "pass"
                // give "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer and Basic both write Authorization, so configure just one of them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<GroupDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited call finishes. If the token
            // cancels the call before then, the factory is not reached.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Binds a discovery profile with a given Infra Port See
        /// PortDiscoveryProfileBindingMap \&quot;PortDiscoveryProfileBindingMap\&quot;
        /// model for detailed explanation about optional fields and its default
        /// values in discovery profiles configured with precedence.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API returned an error</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>PortDiscoveryProfileBindingMap</returns>
        public PortDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // This blocks until the PUT completes and returns only the stored port binding map.
            // The WithHttpInfo form also exposes status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBindingWithHttpInfo(orgId, projectId, infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Binds a discovery profile with a given Infra Port See
        /// PortDiscoveryProfileBindingMap \&quot;PortDiscoveryProfileBindingMap\&quot;
        /// model for detailed explanation about optional fields and its default
        /// values in discovery profiles configured with precedence.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API returned an error</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding");


            // Each call gets fresh options built from the current Configuration, so credentials
            // are read at call time.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the route placeholders exactly. For example, "infra-segment-id"
            // and "infra-port-id" fill "{infra-segment-id}" and "{infra-port-id}".
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("infra-port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraPortId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId)); // path parameter
            // The port binding map is sent as the PUT body. It must not be null, which the check
            // above enforces before any header is built.
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is sent only when the configured key, with its prefix, is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both a username and a password of at least one character are needed before this
                // header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This reuses the Authorization name set by the Basic branch, so use only one kind
                // of credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<PortDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // A factory that returns null leaves the response as it is, and one that returns an
            // exception stops the method here after the server has already applied the PUT.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Binds a discovery profile with a given Infra Port See
        /// PortDiscoveryProfileBindingMap \&quot;PortDiscoveryProfileBindingMap\&quot;
        /// model for detailed explanation about optional fields and its default
        /// values in discovery profiles configured with precedence.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API returned an error</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>Task of PortDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The token is
            // forwarded, so cancelling it stops the HTTP call rather than only this wrapper.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBindingWithHttpInfoAsync(orgId, projectId, infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
