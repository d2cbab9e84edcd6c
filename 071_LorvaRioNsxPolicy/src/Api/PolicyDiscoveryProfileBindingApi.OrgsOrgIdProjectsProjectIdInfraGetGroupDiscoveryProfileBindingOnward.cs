using System;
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
        /// each discovery-profile binding for group is represented as discovery-profile-binding-map. this api retrieves a specific discovery-profile-binding-map.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBinding");

            // Every id above is checked only for null, so an empty string passes and goes into the
            // route. The keys added as path parameters below are the names in braces in the route
            // template, so renaming one side means renaming the other.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _httpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value, so its result for this
            // empty list decides whether any Content-Type is sent.
            if (_httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _httpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is the only media type offered, since the response is read into a model object.
            string _httpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, no Accept header is added when the selector returns null.
            if (_httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", _httpHeaderAccept);

            // add path parameter, if any
            requestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("domain-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("group-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("discovery-profile-binding-map-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(discoveryProfileBindingMapId, null));

            // Configuration is dereferenced here without a null check, so it must be set before
            // any call is made. A null or empty key sends no ApiKeyAuth header. The prefixed key
            // is read twice, once for the test and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials are added only when the username is non-empty and the password is
            // both non-null and longer than zero, so a username with an empty password sends no
            // Basic header at all. The null test must stay before the Length read, because &&
            // short-circuits and a null password would otherwise throw here. The text encoded is
            // the username, a colon and the plain password, so user "admin" with password "pw"
            // encodes "admin:pw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&  this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The bearer token is written under the same "Authorization" name as the Basic
            // credentials above, and after them. When a username, a password and a token are all
            // configured, both additions target that one header name, so keep this order in mind
            // before moving or merging these blocks.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, nothing after the request raises here, and the caller must
            // inspect the returned status itself.
            if (ExceptionFactory != null)
            {
                // The factory is handed every completed response, whatever its status, and decides
                // on its own whether it is an error. The name passed is the operation name without
                // the "Async" suffix, so the synchronous and asynchronous forms of a call look the
                // same to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBinding", response);
                // A null result means the response is accepted and returned to the caller
                // unchanged, whatever its status code.
                if (exception != null) throw exception;
            }

            // This form gives the caller status, headers and data together, and the plain forms
            // keep only Data.
            return response;
        }

        /// <summary>
        /// each discovery-profile binding for port is represented as discovery-profile-binding-map. this api retrieves a specific discovery-profile-binding-map.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>PortDiscoveryProfileBindingMap</returns>
        public Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId)
        {
            // Only Data is returned, so the status code and headers are dropped. Use the
            // WithHttpInfo form to see them. Null checks, header building and the factory all run
            // inside that call.
            ApiResponse<Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBindingWithHttpInfo(orgId, projectId, infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId);
            // If the factory lets a failed response through, this still returns whatever Data that
            // response holds.
            return localVarResponse.Data;
        }

        /// <summary>
        /// each discovery-profile binding for port is represented as discovery-profile-binding-map. this api retrieves a specific discovery-profile-binding-map.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        public Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding");
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding");

            // The same rules hold here as in the group lookup: ids are checked only for null, and
            // the path keys below must match the braces in the port route.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _httpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _httpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _httpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", _httpHeaderAccept);

            // add path parameter, if any
            requestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("infra-segment-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("infra-port-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(infraPortId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId, null));

            // Configuration must be set before this call. An empty API key adds no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The same Basic rule applies: a non-empty username and a non-null, non-empty password
            // are both required, and the null test guards the Length read.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&  this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // Bearer goes under the same header name as Basic, after it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Get<Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", requestOptions, this.Configuration);

            // Without a factory, any status reaches the caller as a normal return.
            if (ExceptionFactory != null)
            {
                // The name passed here is also the one the asynchronous port lookup passes, so a
                // factory cannot tell the two apart.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding", response);
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller can still read status and headers.
            return response;
        }

        /// <summary>
        /// each discovery-profile binding for port is represented as discovery-profile-binding-map. this api retrieves a specific discovery-profile-binding-map.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context. This
            // avoids the deadlock that a caller blocking on this task from a single-threaded
            // context would otherwise hit on the continuation.
            Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBindingWithHttpInfoAsync(orgId, projectId, infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, status and headers are discarded and only Data is
            // returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// each discovery-profile binding for port is represented as discovery-profile-binding-map. this api retrieves a specific discovery-profile-binding-map.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding");
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding");

            // The cancellation token reaches only the client call below, so the null checks and
            // header building above always run in full, even for a token that is already
            // cancelled.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _httpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _httpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _httpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", _httpHeaderAccept);

            // add path parameter, if any
            requestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("infra-segment-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("infra-port-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(infraPortId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId, null));

            // AsynchronousClient and Configuration must both be set before this call. An empty API
            // key adds no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic needs both a username and a non-empty password, and the null test must stay
            // before the Length read.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&  this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The token shares the "Authorization" name with the Basic value above and is added
            // after it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, a failed response is returned like a successful one.
            if (ExceptionFactory != null)
            {
                // The name has no "Async" suffix, so it matches the synchronous port lookup.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding", response);
                if (exception != null) throw exception;
            }

            // Status, headers and data are returned together.
            return response;
        }

        /// <summary>
        /// each discovery-profile binding for segment is represented as discovery-profile-binding-map. this api retrieves a specific discovery-profile-binding-map.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns>
        public Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // This returns Data only, and the status and headers stay in the response object.
            ApiResponse<Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBindingWithHttpInfo(orgId, projectId, infraSegmentId, segmentDiscoveryProfileBindingMapId);
            // A response the factory does not reject returns its Data even when the status is an
            // error.
            return localVarResponse.Data;
        }

        /// <summary>
        /// each discovery-profile binding for segment is represented as discovery-profile-binding-map. this api retrieves a specific discovery-profile-binding-map.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        public Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding");
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding");

            // The segment route has no port level, so there are four ids. Each is checked only for
            // null, and the path keys below must match the braces in the segment route.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _httpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _httpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _httpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", _httpHeaderAccept);

            // add path parameter, if any
            requestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("infra-segment-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId, null));

            // Configuration must be set before this call. An empty API key adds no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic is sent only with a non-empty username and a non-null, non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&  this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The bearer value shares the "Authorization" name with Basic and is added after it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Get<Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", requestOptions, this.Configuration);

            // Without a factory, nothing here turns an error status into an exception.
            if (ExceptionFactory != null)
            {
                // This is the same operation name the asynchronous segment lookup passes.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding", response);
                if (exception != null) throw exception;
            }

            // The full response is kept, with status and headers.
            return response;
        }

        /// <summary>
        /// each discovery-profile binding for segment is represented as discovery-profile-binding-map. this api retrieves a specific discovery-profile-binding-map.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which matters when a caller blocks on this task.
            Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBindingWithHttpInfoAsync(orgId, projectId, infraSegmentId, segmentDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and the status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// each discovery-profile binding for segment is represented as discovery-profile-binding-map. this api retrieves a specific discovery-profile-binding-map.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding");
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding");

            // The token affects only the client call below, so the checks and headers above run
            // regardless of cancellation.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _httpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _httpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _httpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", _httpHeaderAccept);

            // add path parameter, if any
            requestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("infra-segment-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId, null));

            // AsynchronousClient and Configuration must both be set before this call. An empty API
            // key adds no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic needs both a username and a non-empty password, and the null test must stay
            // before the Length read.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&  this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The token shares the "Authorization" name with the Basic value above and is added
            // after it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, a failed response is returned like a successful one.
            if (ExceptionFactory != null)
            {
                // The name has no "Async" suffix, so it matches the synchronous segment lookup.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding", response);
                if (exception != null) throw exception;
            }

            // Status, headers and data are returned together.
            return response;
        }

        /// <summary>
        /// each discovery-profile binding for port is represented as discovery-profile-binding-map. this api retrieves a specific discovery-profile-binding-map.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>PortDiscoveryProfileBindingMap</returns>
        public Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId)
        {
            // This lookup takes a tier1Id on top of the segment and port ids, six ids in all. It
            // returns the same PortDiscoveryProfileBindingMap type as the infra-segment port
            // lookup, which takes five.
            ApiResponse<Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId);
            // As in the other plain forms, only Data is returned, and status and headers are
            // dropped.
            return localVarResponse.Data;
        }
    }
}
