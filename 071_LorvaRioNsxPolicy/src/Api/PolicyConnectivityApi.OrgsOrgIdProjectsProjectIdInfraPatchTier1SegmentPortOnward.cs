using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>Patch the specified Ports for the project.</summary>
        /// <param name="orgId">(required) </param>
        /// <param name="projectId">(required) </param>
        /// <param name="tier1Id">ID of the tier-1, retrieved from policy.(required)</param>
        /// <param name="segmentId">segment ID(required)</param>
        /// <param name="portId">port ID(required)</param>
        /// <param name="segmentPort">(required) </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPortWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort");

            // All parameter checks above run before anything is built or sent. A null argument
            // fails locally with status 400 and makes no network call. An empty string still
            // passes those checks and goes into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when one of the listed types is selected. With
            // a single JSON entry, the body is sent as JSON.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each path value is converted to text and later substituted into the matching brace
            // placeholder of the route. The keys must match those placeholder names exactly, or
            // the placeholder is left unfilled.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // The port model becomes the request body. Serialization happens in the client, not
            // here.
            localVarRequestOptions.Data = segmentPort;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configured key is read twice, once for the test and once for the header. Any
                // prefix it carries is included in the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // exist. The password is turned into plain text just long enough to build
                // "user:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes under the same Authorization key as the Basic step. With both a
                // token and a username and password configured, both entries are added in this
                // order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null ExceptionFactory skips this check, so error status codes come back inside the
            // returned response instead of being thrown.
            if (ExceptionFactory != null)
            {
                // The factory takes the operation name and the raw response. Returning null means
                // the response is accepted as it is.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }






        /// <summary>
        /// Patch the specified ServiceInterface for the Locale Service of the Tier1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">ID of the tier-1, retrieved from policy.</param>
        /// <param name="localeServiceId">locale service ID</param>
        /// <param name="interfaceId">Service interface path parameter</param>
        /// <param name="serviceInterface"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
             // The blocking form discards the response. Failures still surface as exceptions from
             // the call it wraps.
             OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterfaceWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, interfaceId, serviceInterface);
        }

        /// <summary>
        /// Patch the specified ServiceInterface for the Locale Service of the Tier1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">ID of the tier-1, retrieved from policy.</param>
        /// <param name="localeServiceId">locale service ID</param>
        /// <param name="interfaceId">Service interface path parameter</param>
        /// <param name="serviceInterface"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterfaceWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");

            // This is the blocking counterpart of the awaitable service-interface request below.
            // The checks, headers and route are the same, so keep the two in step when changing
            // either.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The locale service sits between the tier-1 and the interface in the route. All three
            // IDs are needed to address a single interface.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId, null)); // path parameter
            localVarRequestOptions.Data = serviceInterface;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration);

            // The same post-response hook is applied as in the awaitable form, under the same
            // operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }




        /// <summary>
        /// Patch the specified ServiceInterface for the Locale Service of the Tier1 gateway.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">ID of the tier-1, retrieved from policy.</param>
        /// <param name="localeServiceId">locale service ID</param>
        /// <param name="interfaceId">Service interface path parameter</param>
        /// <param name="serviceInterface"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterfaceAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Without it, a caller that blocks on this task from a UI or request context
            // could deadlock.
            await OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterfaceWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, interfaceId, serviceInterface, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch the specified ServiceInterface for the Locale Service of the Tier1 gateway.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">ID of the tier-1, retrieved from policy.</param>
        /// <param name="localeServiceId">locale service ID</param>
        /// <param name="interfaceId">Service interface path parameter</param>
        /// <param name="serviceInterface"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterfaceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");

            // This builds the same request as the blocking form, but sends it through
            // AsynchronousClient. That client must be set separately from Client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId, null)); // path parameter
            localVarRequestOptions.Data = serviceInterface;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }




        /// <summary>
        /// Patch static routes for Tier1 Logical Router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the tier-1, retrieved from policy.</param>
        /// <param name="routeId">Static-routes path parameter</param>
        /// <param name="staticRoutes"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes(string orgId, string projectId, string tier1Id, string routeId, StaticRoutes staticRoutes)
        {
             // The blocking static-route form discards the response. Only exceptions report
             // failure.
             OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutesWithHttpInfo(orgId, projectId, tier1Id, routeId, staticRoutes);
        }

        /// <summary>
        /// Patch static routes for Tier1 Logical Router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the tier-1, retrieved from policy.</param>
        /// <param name="routeId">Static-routes path parameter</param>
        /// <param name="staticRoutes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutesWithHttpInfo(string orgId, string projectId, string tier1Id, string routeId, StaticRoutes staticRoutes)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes");

            // The static-route request has four path values and a body. Any null among them is
            // rejected before the request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The route ID identifies one static-routes entry under the tier-1. It is the last
            // segment of the route.
            localVarRequestOptions.PathParameters.Add("route-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeId, null)); // path parameter
            localVarRequestOptions.Data = staticRoutes;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the other operations, a bearer token here is added after any Basic
                // credentials under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);

            // When no factory is set, a failed PATCH returns normally with its status code in the
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }




        /// <summary>
        /// Patch static routes for Tier1 Logical Router.
        /// </summary>
        /// <param name="tier1Id">ID of the tier-1, retrieved from policy.</param>
        /// <param name="routeId">Static-routes path parameter</param>
        /// <param name="staticRoutes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutesAsync(string orgId, string projectId, string tier1Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default)
        {
            // The result is discarded. Callers who need the status code should await the
            // WithHttpInfoAsync form instead.
            await OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutesWithHttpInfoAsync(orgId, projectId, tier1Id, routeId, staticRoutes, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch static routes for Tier1 Logical Router.
        /// </summary>
        /// <param name="tier1Id">ID of the tier-1, retrieved from policy.</param>
        /// <param name="routeId">Static-routes path parameter</param>
        /// <param name="staticRoutes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes");

            // This duplicates the blocking static-route request for the asynchronous client. Both
            // must be changed together.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("route-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeId, null)); // path parameter
            localVarRequestOptions.Data = staticRoutes;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }




        /// <summary>
        /// Patch the Traceflow configuration Patches the TraceflowConfig for the given ID.Here are the properties with their default values.   - &#x60;Timeout&#x60;: TraceflowConfig timeout in seconds. (Default 300, Minimum 30) - &#x60;FirewallMatch&#x60;: Action take by  Firewall while forwarding the traceflow packet. Possible values: DROP, ALLOW. (Default value: DROP). - &#x60;MaxUser&#x60;: Maximum number of concurrent users having access to Traceflow API (Default 255). - &#x60;MaxPackets&#x60;: Maximum number of traceflow packets allowed to be sent per source (Default 1000). - &#x60;MaxResults&#x60;: Maximum number of traceflow result records available per user (Default 5000).  Example for sending patch request to this URI(assuming ethernet ANY traceflow config id   and manager running on localhost:9080). Request-URI: &#x60;PATCH /api/v1/infra/traceflows/ethernet3cb32ba3-7d2d-4116-8bfa-f0541bcdf72d&#x60; Request Body:  &#x60;&#x60;&#x60;   {       &#x22;timeout&#x22;: 200,       &#x22;firewall_match&#x22;: &#x22;DROP&#x22;,       &#x22;max_users&#x22;: 256,       &#x22;max_packets&#x22;: 1001,       &#x22;max_results&#x22;: 6000,       &#x22;tag&#x22;: &#x22;config-1-tag&#x22;   }   &#x60;&#x60;&#x60;   HTTP Response Code 200 - OK
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">The id of the intent</param>
        /// <param name="traceflowConfig"></param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfig(string orgId, string projectId, string traceflowId, TraceflowConfig traceflowConfig, string enforcementPointPath = null)
        {
             // enforcementPointPath is optional and defaults to null. In that case no query string
             // is added.
             OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfigWithHttpInfo(orgId, projectId, traceflowId, traceflowConfig, enforcementPointPath);
        }

        /// <summary>
        /// Patch the Traceflow configuration Patches the TraceflowConfig for the given ID.Here are the properties with their default values.   - &#x60;Timeout&#x60;: TraceflowConfig timeout in seconds. (Default 300, Minimum 30) - &#x60;FirewallMatch&#x60;: Action take by  Firewall while forwarding the traceflow packet. Possible values: DROP, ALLOW. (Default value: DROP). - &#x60;MaxUser&#x60;: Maximum number of concurrent users having access to Traceflow API (Default 255). - &#x60;MaxPackets&#x60;: Maximum number of traceflow packets allowed to be sent per source (Default 1000). - &#x60;MaxResults&#x60;: Maximum number of traceflow result records available per user (Default 5000).  Example for sending patch request to this URI(assuming ethernet ANY traceflow config id   and manager running on localhost:9080). Request-URI: &#x60;PATCH /api/v1/infra/traceflows/ethernet3cb32ba3-7d2d-4116-8bfa-f0541bcdf72d&#x60; Request Body:  &#x60;&#x60;&#x60;   {       &#x22;timeout&#x22;: 200,       &#x22;firewall_match&#x22;: &#x22;DROP&#x22;,       &#x22;max_users&#x22;: 256,       &#x22;max_packets&#x22;: 1001,       &#x22;max_results&#x22;: 6000,       &#x22;tag&#x22;: &#x22;config-1-tag&#x22;   }   &#x60;&#x60;&#x60;   HTTP Response Code 200 - OK
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">The id of the intent</param>
        /// <param name="traceflowConfig"></param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfigWithHttpInfo(string orgId, string projectId, string traceflowId, TraceflowConfig traceflowConfig, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfig");
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfig");
            // verify the required parameter 'traceflowConfig' is set
            if (traceflowConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfig");

            // Only traceflowConfig and the three IDs are required. enforcementPointPath is not
            // checked.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("traceflow-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(traceflowId, null)); // path parameter
            // The query parameter is added only when the path is non-null. An empty string is
            // still sent as an empty enforcement_point_path value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The traceflow settings go in the body. The request's query and path carry only the
            // addressing.
            localVarRequestOptions.Data = traceflowConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration);

            // The traceflow operation name passed to the factory must match the one used by its
            // awaitable form, so handlers treat both alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }




        /// <summary>
        /// Patch the Traceflow configuration Patches the TraceflowConfig for the given ID.Here are the properties with their default values.   - &#x60;Timeout&#x60;: TraceflowConfig timeout in seconds. (Default 300, Minimum 30) - &#x60;FirewallMatch&#x60;: Action take by  Firewall while forwarding the traceflow packet. Possible values: DROP, ALLOW. (Default value: DROP). - &#x60;MaxUser&#x60;: Maximum number of concurrent users having access to Traceflow API (Default 255). - &#x60;MaxPackets&#x60;: Maximum number of traceflow packets allowed to be sent per source (Default 1000). - &#x60;MaxResults&#x60;: Maximum number of traceflow result records available per user (Default 5000).  Example for sending patch request to this URI(assuming ethernet ANY traceflow config id   and manager running on localhost:9080). Request-URI: &#x60;PATCH /api/v1/infra/traceflows/ethernet3cb32ba3-7d2d-4116-8bfa-f0541bcdf72d&#x60; Request Body:  &#x60;&#x60;&#x60;   {       &#x22;timeout&#x22;: 200,       &#x22;firewall_match&#x22;: &#x22;DROP&#x22;,       &#x22;max_users&#x22;: 256,       &#x22;max_packets&#x22;: 1001,       &#x22;max_results&#x22;: 6000,       &#x22;tag&#x22;: &#x22;config-1-tag&#x22;   }   &#x60;&#x60;&#x60;   HTTP Response Code 200 - OK
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">The id of the intent</param>
        /// <param name="traceflowConfig"></param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfigAsync(string orgId, string projectId, string traceflowId, TraceflowConfig traceflowConfig, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The optional enforcement path and the token are passed through in order. Keep this
            // argument order if parameters are added.
            await OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfigWithHttpInfoAsync(orgId, projectId, traceflowId, traceflowConfig, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }
    }
}
