using System;

namespace LorvaRio.Nsx.Policy.Api {
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync{
        /// <summary>
        /// Blocking delete of a group's discovery profile binding. The five identifiers are checked
        /// against null in path order, so only the first missing one is reported. An empty string
        /// passes the check and goes on to ParameterToString. When a check fails, no headers are
        /// built and no request is sent.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId) {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                // The 400 status is set here by the client itself. No server was contacted.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding");
            }
            // verify the required parameter 'domainId' is set
            if (domainId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding");
            }
            // verify the required parameter 'groupId' is set
            if (groupId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding");
            }
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding");
            }
            // A new RequestOptions per call keeps one call's headers and path values out of every
            // other call on this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is passed to Delete, and this list is left empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard means no Content-Type header is sent when the helper selects none.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only type offered, so any response body is requested as JSON.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Guarded like Content-Type, so no Accept header is sent if the helper returns null.
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each key must match a placeholder in the route given to Delete below; "org-id" fills
            // "{org-id}". Every value goes through ParameterToString with a null format.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));// path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));// path parameter
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));// path parameter
            requestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null));// path parameter
            // This key fills the last placeholder and names the binding to delete. The keys before
            // it only locate the group that holds it.
            requestOptions.PathParameters.Add("discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(discoveryProfileBindingMapId, null));// path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named ApiKeyAuth and carries the prefixed key. It is added only
                // when that value is non-empty, and the value is read from the configuration
                // twice.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
                    // authentication (BasicAuth) required
                    // http basic authentication required
                    if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                    {
                        // Basic credentials are added only when the user name is non-empty and the
                        // password is non-null with at least one character. With user name "u" and
                        // password "p", the header reads "Basic " followed by the encoding of
                        // "u:p".
                        requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                    }
            // authentication (BearerAuth) required

            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token follows "Bearer " exactly as configured, and a null or empty token
                // adds nothing. The API key, Basic and Bearer checks are each made on their own,
                // and none depends on another.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", requestOptions, this.Configuration);
            // Without an ExceptionFactory the response is returned as it came back, whatever its
            // status. The only check here is whether a factory is present.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell the operations apart. A null
                // result means the response is accepted.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding", localVarResponse);
                // A non-null exception from the factory is thrown as is. Callers therefore see the
                // factory's exception type, which need not be ApiException.
                if (_exception != null) throw _exception;
            }

            // Returned for callers that need the status or headers. The void wrappers discard it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete discovery profile binding Configure discovery profile binding for a group
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBindingAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The response is awaited and dropped, but failures still reach the caller as
             // exceptions. ConfigureAwait(false) lets the rest run without the captured
             // synchronization context.
             await OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBindingWithHttpInfoAsync(orgId, projectId, domainId, groupId, discoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete discovery profile binding Configure discovery profile binding for a group
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                // Because this method is async, the ApiException for a null orgId is not thrown at
                // the call site. It is stored in the returned Task and surfaces only when that
                // Task is awaited. The same holds for every later check in this method.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding");
            }
            // verify the required parameter 'domainId' is set
            if (domainId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding");
            }
            // verify the required parameter 'groupId' is set
            if (groupId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding");
            }
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding");
            }
            // Built only after all five checks have passed, so a rejected call never reaches
            // header or path setup.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            // Same keys as the blocking group delete. They must stay in step with the placeholders
            // in the DeleteAsync route below.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));// path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));// path parameter
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));// path parameter
            requestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null));// path parameter
            requestOptions.PathParameters.Add("discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(discoveryProfileBindingMapId, null));// path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
                    // authentication (BasicAuth) required
                    // http basic authentication required
                    if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                    {
                        requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                    }
            // authentication (BearerAuth) required

            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token is handed only to DeleteAsync. The checks and header building
            // above run to completion regardless of it.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking version, so a factory cannot tell from
                // the name alone which variant made the call.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Handed back unchanged when no factory exists or the factory returns null.
            return localVarResponse;
        }

        /// <summary>
        /// Delete port discovery profile binding for port Configure port discovery profile binding for port
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId)
        {
             // Blocking port binding delete that keeps no response. Exceptions from the checks,
             // the client or ExceptionFactory still propagate from here.
             OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBindingWithHttpInfo(orgId, projectId, infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId);
        }

        /// <summary>
        /// Delete port discovery profile binding for port Configure port discovery profile binding for port
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                // Five identifiers are checked in path order: organization, project, segment,
                // port, then binding. The first null one is reported and nothing is sent.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding");
            }
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding");
            }
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding");
            }
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding");
            }
            // A fresh set of options per call, as in the group delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the placeholders of the ports route passed to Delete below.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));// path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));// path parameter
            // The segment and port identifiers locate the port. The binding identifier fills the
            // last placeholder.
            requestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, null));// path parameter
            requestOptions.PathParameters.Add("infra-port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraPortId, null));// path parameter
            requestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId, null));// path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
                    // authentication (BasicAuth) required
                    // http basic authentication required
                    if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                    {
                        // Sent under the same conditions as in the group delete: a non-empty user
                        // name and a non-empty password.
                        requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                    }
            // authentication (BearerAuth) required

            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", requestOptions, this.Configuration);
            // The ports route gets the same factory handling as the group route. Only the
            // operation name passed to the factory differs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for callers that need the status. The void wrapper above discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete port discovery profile binding for port Configure port discovery profile binding for port
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits and drops the port response. A missing identifier surfaces only when this
             // Task is awaited.
             await OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBindingWithHttpInfoAsync(orgId, projectId, infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete port discovery profile binding for port Configure port discovery profile binding for port
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                // As in the other async methods, each missing-identifier exception here is carried
                // by the returned Task rather than thrown when the method is called. A caller that
                // never awaits the Task never sees it.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding");
            }
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding");
            }
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding");
            }
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding");
            }
            // Built only after all five port identifiers have passed their null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys feed the async ports route and must match its placeholders one for one.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));// path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));// path parameter
            requestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, null));// path parameter
            requestOptions.PathParameters.Add("infra-port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraPortId, null));// path parameter
            requestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId, null));// path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
                    // authentication (BasicAuth) required
                    // http basic authentication required
                    if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                    {
                        requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                    }
            // authentication (BearerAuth) required

            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after DeleteAsync completes. The token passed in was given to that call
            // alone.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as received unless the factory produced an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Delete discovery profile binding Configure discovery profile binding for a segment
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId)
        {
             // Blocking segment binding delete. It takes four identifiers because the route has no
             // port level.
             OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfo(orgId, projectId, infraSegmentId, segmentDiscoveryProfileBindingMapId);
        }

        /// <summary>
        /// Delete discovery profile binding Configure discovery profile binding for a segment
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                // The segment route has four placeholders, so four checks run, in path order. The
                // first null one is reported.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding");
            }
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding");
            }
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding");
            }
            // A fresh set of options per call, as in the other operations.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the placeholders of the segment route passed to Delete below.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));// path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));// path parameter
            requestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, null));// path parameter
            // This key fills the last placeholder of the segment route and names the binding
            // removed.
            requestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId, null));// path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
                    // authentication (BasicAuth) required
                    // http basic authentication required
                    if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                    {
                        // Added only with a non-empty user name and a non-empty password, as in
                        // the other operations.
                        requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                    }
            // authentication (BearerAuth) required

            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", requestOptions, this.Configuration);
            // A missing factory means the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for callers that need the status. The void wrapper above discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete discovery profile binding Configure discovery profile binding for a segment
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits the segment delete and drops its response. Exceptions still reach the caller
             // through this Task.
             await OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfoAsync(orgId, projectId, infraSegmentId, segmentDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete discovery profile binding Configure discovery profile binding for a segment
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                // The ApiException for a missing identifier is delivered through the returned
                // Task, not thrown synchronously. This is because the checks run inside an async
                // method.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding");
            }
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding");
            }
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding");
            }
            // Built only after the four segment identifiers have passed their null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys feed the async segment route and must match its four placeholders.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));// path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));// path parameter
            requestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, null));// path parameter
            requestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId, null));// path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
                    // authentication (BasicAuth) required
                    // http basic authentication required
                    if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                    {
                        requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                    }
            // authentication (BearerAuth) required

            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs once DeleteAsync has finished. Cancellation applies only to that call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged unless the factory produced an exception.
            return localVarResponse;
        }

    }
}
