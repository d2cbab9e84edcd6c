using System;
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
        /// Create segment connection binding map. Create one binding map for persistent binding of a segment to several segment connections.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception.</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="segmentId">ID of the logical segment.</param>
        /// <param name="mapId">Segment connection binding map ID.</param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap(string orgId, string projectId, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap)
        {
            // The response wrapper is discarded. Errors still surface, because the inner call
            // throws on missing parameters or when the exception factory flags the response.
            OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMapWithHttpInfo(orgId, projectId, segmentId, mapId, segmentConnectionBindingMap);
        }

        /// <summary>
        /// Create segment connection binding map. Create one binding map for persistent binding of a segment to several segment connections.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception.</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="segmentId">ID of the logical segment.</param>
        /// <param name="mapId">Segment connection binding map ID.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMapWithHttpInfo(string orgId, string projectId, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap");
            // verify the required parameter 'segmentConnectionBindingMap' is set
            if (segmentConnectionBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests made on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The chosen content type is added only when one was selected. A null result leaves
            // the header to the client's defaults.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is likewise added only when a value was selected from the accepted
            // list.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name must match its placeholder in the path template passed to Patch. A renamed
            // key leaves that placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("map-id", ClientUtils.ParameterToString(mapId, null)); // path parameter
            // The model object becomes the PATCH body and is serialized as JSON, per the
            // Content-Type chosen above. The null check earlier guarantees a body is always
            // present.
            localVarRequestOptions.Data = segmentConnectionBindingMap;

            // The API key header is added only when the prefixed key is non-empty. An unset key
            // therefore sends no header rather than an empty one.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are set. The value is "Basic " followed by base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added under the same header name as Basic auth, after it.
                // When both are configured, both Adds run on the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);

            // With no factory configured, every response, including error statuses, is returned to
            // the caller unchecked. Checking the status is then left to the caller.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response, so it can decide
                // per operation whether a given status or body counts as a failure. It returns
                // null when the response is acceptable.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap", localVarResponse);
                if (_exception != null)
                {
                    // The exception built by the factory is rethrown as is. Callers see the
                    // factory's exception type, not necessarily ApiException, and nothing is
                    // returned.
                    throw _exception;
                }
            }

            // The body type is object because this operation returns no payload. Status code and
            // headers are the useful parts of the response.
            return localVarResponse;
        }

        /// <summary>
        /// Create segment connection binding map. Create one binding map for persistent binding of a segment to several segment connections.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception.</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="segmentId">ID of the logical segment.</param>
        /// <param name="mapId">Segment connection binding map ID.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMapAsync(string orgId, string projectId, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context. The wrapper only awaits and discards the response.
            await OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMapWithHttpInfoAsync(orgId, projectId, segmentId, mapId, segmentConnectionBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create segment connection binding map. Create one binding map for persistent binding of a segment to several segment connections.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception.</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="segmentId">ID of the logical segment.</param>
        /// <param name="mapId">Segment connection binding map ID.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap");
            // verify the required parameter 'segmentConnectionBindingMap' is set
            if (segmentConnectionBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap");

            // Options are built per call, as in the synchronous variant, so concurrent async calls
            // share no header state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys fill the placeholders of the path template given to PatchAsync. They must
            // stay in step with it.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("map-id", ClientUtils.ParameterToString(mapId, null)); // path parameter
            // The segment connection binding map is the JSON body. The earlier checks ensure it is
            // not null.
            localVarRequestOptions.Data = segmentConnectionBindingMap;

            // The API key header is skipped when the prefixed key is empty or null.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same rule as the synchronous path: both username and password must be non-empty
                // before the Basic header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added after Basic under the same header name, exactly as in
                // the synchronous path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses come back as normal results here too.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous variant, so one factory rule
                // covers both paths.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception propagates through the returned task, faulting it
                    // instead of yielding a response.
                    throw _exception;
                }
            }

            // The caller gets the full response, including the status, since the body carries no
            // data.
            return localVarResponse;
        }

        /// <summary>
        /// Create static binding configuration of a segment. Create static binding configuration of a segment using IP, MAC and profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception.</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="segmentId">ID of the logical segment.</param>
        /// <param name="bindingId">static binding ID.</param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding(string orgId, string projectId, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // The synchronous wrapper drops the response. Failures reach the caller only as
            // exceptions.
            OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBindingWithHttpInfo(orgId, projectId, segmentId, bindingId, dhcpStaticBindingConfig);
        }

        /// <summary>
        /// Create static binding configuration of a segment. Create static binding configuration of a segment using IP, MAC and profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception.</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="segmentId">ID of the logical segment.</param>
        /// <param name="bindingId">static binding ID.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding");

            // A new options object per request prevents reuse of headers from earlier calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when a type was selected from the list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a type was selected from the list.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholder names must match the dhcp-static-binding-configs path template below,
            // including "binding-id".
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("binding-id", ClientUtils.ParameterToString(bindingId, null)); // path parameter
            // The static binding configuration is sent as the JSON PATCH body.
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // The key header is sent only when a non-empty prefixed key exists.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty username and a non-empty password, or the
                // header is omitted.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added under the same header name as Basic, after it, whenever a token is
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the DHCP static binding call to the
                // factory.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding", localVarResponse);
                if (_exception != null)
                {
                    // Throws whatever the factory built. The return below runs only for responses
                    // the factory accepted or when no factory is set.
                    throw _exception;
                }
            }

            // Returned unchanged. With no factory, non-success statuses also arrive here.
            return localVarResponse;
        }

        /// <summary>
        /// Create static binding configuration of a segment. Create static binding configuration of a segment using IP, MAC and profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception.</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="segmentId">ID of the logical segment.</param>
        /// <param name="bindingId">static binding ID.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBindingAsync(string orgId, string projectId, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits without a captured context and discards the response. Errors surface through
            // the task.
            await OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBindingWithHttpInfoAsync(orgId, projectId, segmentId, bindingId, dhcpStaticBindingConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create static binding configuration of a segment. Create static binding configuration of a segment using IP, MAC and profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception.</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="segmentId">ID of the logical segment.</param>
        /// <param name="bindingId">static binding ID.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding");

            // Built per call, so concurrent requests never share options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the placeholders in the path template given to PatchAsync.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("binding-id", ClientUtils.ParameterToString(bindingId, null)); // path parameter
            // The binding configuration is the request body. The null check above guarantees it is
            // present.
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // No key header is sent for an empty or unset key.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Sent only when both parts of the basic credentials are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added after Basic, under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant, so the factory treats both
                // alike.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding", localVarResponse);
                if (_exception != null)
                {
                    // Faults the returned task with the factory's exception.
                    throw _exception;
                }
            }

            // The caller inspects the status, since there is no payload.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update segment port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception.</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="segmentId">ID of the segment.</param>
        /// <param name="portId">Port ID.</param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort(string orgId, string projectId, string segmentId, string portId, SegmentPort segmentPort)
        {
            // The response is discarded. Missing parameters throw before any request is sent.
            OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPortWithHttpInfo(orgId, projectId, segmentId, portId, segmentPort);
        }

        /// <summary>
        /// Create or update segment port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception.</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="segmentId">ID of the segment.</param>
        /// <param name="portId">Port ID.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPortWithHttpInfo(string orgId, string projectId, string segmentId, string portId, SegmentPort segmentPort)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort");

            // Fresh options per request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "port-id" and the others must match the ports path template below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null)); // path parameter
            // The segment port model is serialized as the PATCH body.
            localVarRequestOptions.Data = segmentPort;

            // Skipped when no non-empty prefixed key is configured.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token goes under the same header name as Basic, added after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory is told this was the segment port operation.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort", localVarResponse);
                if (_exception != null)
                {
                    // Throws the factory's exception in place of returning the response.
                    throw _exception;
                }
            }

            // With no factory, error statuses are returned here unchecked.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update segment port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception.</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="segmentId">ID of the segment.</param>
        /// <param name="portId">Port ID.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPortAsync(string orgId, string projectId, string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits without resuming on the caller's context. Only exceptions report failure.
            await OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPortWithHttpInfoAsync(orgId, projectId, segmentId, portId, segmentPort, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update segment port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception.</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="segmentId">ID of the segment.</param>
        /// <param name="portId">Port ID.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPortWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort");

            // Options are per call, so no state is shared across concurrent requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the placeholders of the ports path template.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null)); // path parameter
            // The port model becomes the JSON body.
            localVarRequestOptions.Data = segmentPort;

            // Omitted for an empty key.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials apply only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous port call.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort", localVarResponse);
                if (_exception != null)
                {
                    // Faults the task with the factory's exception.
                    throw _exception;
                }
            }

            // Returns the whole response, including the status.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception.</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="segmentId">ID of the logical segment.</param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce(string orgId, string projectId, string segmentId, Segment segment)
        {
            // The response from the inner call is discarded. Only exceptions signal failure to the
            // caller.
            OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForceWithHttpInfo(orgId, projectId, segmentId, segment);
        }
    }
}
