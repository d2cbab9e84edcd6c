using System;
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
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// Create or update the Tier1 Locale Service for a given Org, Project and Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">ID of the LocaleServices</param>
        /// <param name="localeServices"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns><see cref="LocaleServices"/></returns>
        public async System.Threading.Tasks.Task<LocaleServices> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServicesAsync(string orgId, string projectId, string tier1Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default)
        {

            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Only
            // the payload is kept; status and headers are dropped. Use the WithHttpInfo variant
            // when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LocaleServices> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServicesWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, localeServices, cancellationToken).ConfigureAwait(false);
            // Validation failures and exceptions from ExceptionFactory propagate from the awaited
            // call. Nothing here adds a check on Data.
            return localVarResponse.Data;

        }


        /// <summary>
        /// Create or update the Tier1 Locale Service for a given Org, Project and Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">ID of the LocaleServices</param>
        /// <param name="localeServices"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (<see cref="LocaleServices"/>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LocaleServices>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServicesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices");

            // This builds fresh options for every call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is set only when a content type is selected from the list. A null result
            // leaves Content-Type to the client.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key here must match a "{...}" placeholder in the route passed to PutAsync
            // below; renaming either side breaks the substitution. The null checks above reject
            // only null, so an empty string still passes and produces an empty path segment.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            // The body is the caller's object itself, serialized by the client when the request is
            // sent.
            localVarRequestOptions.Data = localeServices;

            // The API key is read twice, once for this test and once for the header value. The
            // header is added only when the prefixed key is neither null nor empty. This check,
            // and everything below it, reads Configuration, so Configuration must be set before
            // any call or the call fails here.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This adds the header only when Username is non-empty and Password is non-null
                // with at least one character. The credential is "username:password" in Base64, so
                // a username that contains a colon cannot be told apart from the password on the
                // receiving side.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuthentication) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic block and is independent of it. When a username,
                // password and access token are all configured, both blocks add an "Authorization"
                // entry to the same header collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LocaleServices> localVarResponse = await this.AsynchronousClient.PutAsync<LocaleServices>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, every response, including error
            // statuses, is returned to the caller unchanged. When it is set, it decides which
            // responses become exceptions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices", localVarResponse);
                // The factory returns null for responses it accepts, and in that case the response
                // is returned as-is.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a SegmentPort 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the attachment context</param>
        /// <param name="segmentId">ID of the segment</param>
        /// <param name="portId">ID of the segment port</param>
        /// <param name="segmentPort">
        /// A SegmentPort represents a virtual port on a overlay or VLAN segment. The entity contains the administrative configuration for the port.
        /// </param>
        /// <returns>SegmentPort</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentPort OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort(string orgId, string projectId, string tier1Id, string segmentId, string portId, LorvaRio.Nsx.Policy.Model.SegmentPort segmentPort)
        {
            // This blocking variant uses Client, not AsynchronousClient, so the two properties
            // must each be set for their own style of call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPort> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPortWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, segmentPort);
            // Only the payload is returned; call the WithHttpInfo variant to see the status code
            // and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a SegmentPort 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the attachment context</param>
        /// <param name="segmentId">ID of the segment</param>
        /// <param name="portId">ID of the segment port</param>
        /// <param name="segmentPort">
        /// A SegmentPort represents a virtual port on a overlay or VLAN segment. The entity contains the administrative configuration for the port.
        /// </param>
        /// <returns>ApiResponse of SegmentPort</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentPort > OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPortWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, LorvaRio.Nsx.Policy.Model.SegmentPort segmentPort)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort");

            // A new RequestOptions per call keeps concurrent calls on one instance from sharing
            // header or path state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only when a value is selected from the JSON-only list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected from the JSON-only list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These five keys must match the placeholders in the segment port route used in the
            // Put call below. An empty-string id is not rejected.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // The segment port object is sent as the PUT body, which creates the port or replaces
            // it at this path.
            localVarRequestOptions.Data = segmentPort;

            // The same API-key rule applies here as in the locale services call. Configuration
            // must be non-null here.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic credential needs both a non-empty username and a password of length
                // greater than zero. An empty password skips basic authentication entirely.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuthentication) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is evaluated separately from basic authentication, so a configured token
                // adds its own Authorization entry even when basic credentials were also added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentPort > localVarResponse = this.Client.Put< LorvaRio.Nsx.Policy.Model.SegmentPort >("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, error responses come back as ordinary return values.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort", localVarResponse);
                // A null from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a SegmentPort 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the attachment context</param>
        /// <param name="segmentId">ID of the segment</param>
        /// <param name="portId">ID of the segment port</param>
        /// <param name="segmentPort">
        /// A SegmentPort represents a virtual port on a overlay or VLAN segment. The entity contains the administrative configuration for the port.
        /// </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns><see cref="SegmentPort"/></returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentPort> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPortAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, LorvaRio.Nsx.Policy.Model.SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default)
        {

            // This awaits without capturing context; the cancellation token is passed through to
            // PutAsync.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPort> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPortWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, segmentPort, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }


        /// <summary>
        /// Create or update a SegmentPort 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the attachment context</param>
        /// <param name="segmentId">ID of the segment</param>
        /// <param name="portId">ID of the segment port</param>
        /// <param name="segmentPort">
        /// A SegmentPort represents a virtual port on a overlay or VLAN segment. The entity contains the administrative configuration for the port.
        /// </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (<see cref="SegmentPort"/>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPort>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPortWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, LorvaRio.Nsx.Policy.Model.SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort");

            // Fresh options are built for each asynchronous call as well.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is set only for a selected, non-null value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must stay in step with the segment port route used by PutAsync below.
            // Null ids were rejected above; empty ones were not.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // The caller's object becomes the PUT body.
            localVarRequestOptions.Data = segmentPort;

            // The key is added only when it is non-empty. A missing Configuration fails at this
            // point.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The colon separates the username from the password inside the Base64 value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuthentication) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Token authentication is independent of the basic block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPort> localVarResponse = await this.AsynchronousClient.PutAsync<SegmentPort>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only when one is set; otherwise the response is returned
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort", localVarResponse);
                // A non-null exception from the factory aborts the call.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a Static Routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the attachment context</param>
        /// <param name="routeId">Route Id</param>
        /// <param name="staticRoutes">
        /// Contains information about Tier1 static routes, with list of routes and next hops.
        /// </param>
        /// <returns>StaticRoutes</returns>
        public LorvaRio.Nsx.Policy.Model.StaticRoutes OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes(string orgId, string projectId, string tier1Id, string routeId, LorvaRio.Nsx.Policy.Model.StaticRoutes staticRoutes)
        {
            // This blocking call goes through Client. Only Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutesWithHttpInfo(orgId, projectId, tier1Id, routeId, staticRoutes);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a Static Routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the attachment context</param>
        /// <param name="routeId">Route Id</param>
        /// <param name="staticRoutes">
        /// Contains information about Tier1 static routes, with list of routes and next hops.
        /// </param>
        /// <returns>ApiResponse of StaticRoutes</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.StaticRoutes > OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutesWithHttpInfo(string orgId, string projectId, string tier1Id, string routeId, LorvaRio.Nsx.Policy.Model.StaticRoutes staticRoutes)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes");

            // Per-call options keep the static route request isolated from other calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // A header is added only when a content type is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "route-id" and the other keys fill the placeholders in the static-routes route
            // below, and the names must match exactly.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("route-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeId, null)); // path parameter
            // The static routes object is the PUT body, which replaces whatever is stored at this
            // route id.
            localVarRequestOptions.Data = staticRoutes;

            // Configuration must be set for this call to get past this line.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuthentication) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds a bearer Authorization entry whether or not basic credentials were
                // added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.StaticRoutes > localVarResponse = this.Client.Put< LorvaRio.Nsx.Policy.Model.StaticRoutes >("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, a failed status is returned instead of being thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes", localVarResponse);
                // A null from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a Static Routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the attachment context</param>
        /// <param name="routeId">Route Id</param>
        /// <param name="staticRoutes">
        /// Contains information about Tier1 static routes, with list of routes and next hops.
        /// </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns><see cref="StaticRoutes"/></returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.StaticRoutes> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutesAsync(string orgId, string projectId, string tier1Id, string routeId, LorvaRio.Nsx.Policy.Model.StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default)
        {

            // The cancellation token flows to PutAsync, and only the payload is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutesWithHttpInfoAsync(orgId, projectId, tier1Id, routeId, staticRoutes, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }


        /// <summary>
        /// Create or replace a Static Routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the attachment context</param>
        /// <param name="routeId">Route Id</param>
        /// <param name="staticRoutes">
        /// Contains information about Tier1 static routes, with list of routes and next hops.
        /// </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (<see cref="StaticRoutes"/>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string routeId, LorvaRio.Nsx.Policy.Model.StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes");

            // The asynchronous static route call builds its own options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the route passed to PutAsync below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("route-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeId, null)); // path parameter
            // The caller's static routes object is sent as the body.
            localVarRequestOptions.Data = staticRoutes;

            // The key is read twice, and Configuration must not be null.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // An empty password means no basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuthentication) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added independently of the basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> localVarResponse = await this.AsynchronousClient.PutAsync<StaticRoutes>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Throwing is delegated entirely to ExceptionFactory when it is set.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes", localVarResponse);
                // A null exception lets the response through.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or patch a  Segment Connection Binding Map for a given Org, Project and Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="segmentId">ID of the segment</param>
        /// <param name="mapId">ID of the Binding Map</param>
        /// <param name="segmentConnectionBindingMap"></param>
        /// <returns><see cref="SegmentConnectionBindingMap"/></returns>
        public LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap(string orgId, string projectId, string segmentId, string mapId, LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap segmentConnectionBindingMap)
        {
            // This uses a path without a tier-1 id: the map is addressed by org, project, segment
            // and map id only. Only Data is returned to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentConnectionBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMapWithHttpInfo(orgId, projectId, segmentId, mapId, segmentConnectionBindingMap);
            // Exceptions from the WithHttpInfo call propagate. Data is returned without any
            // further check.
            return localVarResponse.Data;
        }
    }
}
