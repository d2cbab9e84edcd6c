using System;
using System.Threading;
using System.Threading.Tasks;

using System.Net;
using System.Net.Mime;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyQoSProfileBindingApi : IDisposable, IPolicyQoSProfileBindingApi
    {
        #region Synchronous Operations
        /// <summary>
        /// Update an infra segment qos profile binding map
        /// </summary>
        /// <remarks>
        /// Update the qos profile binding map for specified infra segment
        /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap">The parameter is named body in the API</param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        public SegmentQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Callers that need them should use the WithHttpInfo variant.
            return OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap).Data;
        }

        /// <summary>
        /// Update an infra segment qos profile binding map
        /// </summary>
        /// <remarks>
        /// Update the qos profile binding map for specified infra segment
        /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap">The parameter is named body in the API</param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMap</returns>
        public ApiResponse< SegmentQoSProfileBindingMap > OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding");
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding");

            // The null checks above throw before any request is built, so their status 400 is set
            // on the client side and no call reached the server. Only null is rejected; an empty
            // id passes those checks. Each {name} placeholder must match a PathParameters key
            // below character for character, hyphens included.
            var localVarPath = "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}";
            // A fresh RequestOptions is created per call, so nothing set here carries over to
            // another request.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // If no content type is chosen, the header is left unset rather than added with a null
            // value.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            // Both lists hold only JSON, so the reply is requested in the format the typed result
            // is read from.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys fill the placeholders in localVarPath; a key spelled differently leaves
            // its placeholder unfilled. All five ids are known non-null at this point because of
            // the checks above.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", ClientUtils.ParameterToString(segmentQosProfileBindingMapId, null)); // path parameter
            // The whole binding map is the request body. Sent with PUT, it stands as the full
            // content for this map id rather than a partial change.
            localVarRequestOptions.Data = segmentQoSProfileBindingMap;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, travels in a header literally named
                // "ApiKeyAuth". It is looked up a second time here rather than reused from the
                // test, and both lookups read the same configuration. A null or empty result skips
                // the header, so this scheme is optional and can be sent alongside a basic or
                // bearer header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "user:password" encoded in Base64 after the "Basic "
                // prefix. For example, user admin with password pw gives the header value "Basic
                // YWRtaW46cHc=". The condition above requires both parts to be non-empty, so a
                // username with an empty password sends no basic header at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2Auth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic branch and uses the same "Authorization" key. When a
                // username, a password and an access token are all configured, Add is called twice
                // for that key on one RequestOptions. What reaches the server then depends on how
                // HeaderParameters handles a repeated key, so reordering these two blocks changes
                // which value is added first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<SegmentQoSProfileBindingMap>(localVarPath, localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, this method never looks at the status code. The
            // response is returned exactly as the client produced it, so checking for an error
            // reply is then the caller's job.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo or Async suffix,
                // so the synchronous and asynchronous variants report under one name. Keep these
                // strings matched across variants when renaming an operation.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // This is returned even for a non-success status when no factory threw. Its Data is
            // typed as SegmentQoSProfileBindingMap, and the wrapper method returns only that part.
            return localVarResponse;
        }

        /// <summary>
        /// Update an infra port qos profile binding map
        /// </summary>
        /// <remarks>
        /// Update the qos profile binding map for specified infra port
        /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap">The parameter is named body in the API</param>
        /// <returns></returns>
        public void PatchInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
             // The response is discarded. This PATCH reports failure only through an exception
             // from the checks, the client or ExceptionFactory.
             PatchInfraPortQoSBindingWithHttpInfo(segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap);
        }

        /// <summary>
        /// Update an infra port qos profile binding map
        /// </summary>
        /// <remarks>
        /// Update the qos profile binding map for specified infra port
        /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap">The parameter is named body in the API</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->PatchInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->PatchInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->PatchInfraPortQoSBinding");
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->PatchInfraPortQoSBinding");

            // This is a global infra path with no org, project or tier-1 parts. It is sent as
            // PATCH, unlike the project-scoped PUT, and the reply is read only as Object.
            var localVarPath = "/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}";
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-qos-profile-binding-map-id", ClientUtils.ParameterToString(portQosProfileBindingMapId, null)); // path parameter
            // The binding map becomes the request body. Since the result type is Object, any map
            // the server echoes back is not read into PortQoSProfileBindingMap.
            localVarRequestOptions.Data = portQoSProfileBindingMap;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same basic scheme as in the PUT method above is used here: Base64 of
                // "user:password", skipped when either part is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2Auth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the basic branch just above, with the
                // same double-Add outcome when both credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>(localVarPath, localVarRequestOptions, this.Configuration);

            // With no factory, an error reply is returned like a success, and the void wrapper
            // then hides it completely.
            if (ExceptionFactory != null)
            {
                // The operation name is the same one the async PATCH variant passes.
                Exception exception = ExceptionFactory("PatchInfraPortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an infra segment qos profile binding map
        /// </summary>
        /// <remarks>
        /// Update the qos profile binding map for specified infra segment
        /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap">The parameter is named body in the API</param>
        /// <returns></returns>
        public void PatchInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
             PatchInfraSegmentQoSBindingWithHttpInfo(segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap);
        }

        /// <summary>
        /// Update an infra segment qos profile binding map
        /// </summary>
        /// <remarks>
        /// Update the qos profile binding map for specified infra segment
        /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap">The parameter is named body in the API</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->PatchInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->PatchInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->PatchInfraSegmentQoSBinding");

            // This is the segment-level binding under global infra. It needs two ids, where the
            // project-scoped segment call needs five.
            var localVarPath = "/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}";
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Both keys must match the placeholders in localVarPath exactly.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", ClientUtils.ParameterToString(segmentQosProfileBindingMapId, null)); // path parameter
            // This is sent by PATCH and read back only as Object, so the updated map is not
            // returned to the caller.
            localVarRequestOptions.Data = segmentQoSProfileBindingMap;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same basic scheme and the same empty-part rule as the methods
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2Auth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after any basic header under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>(localVarPath, localVarRequestOptions, this.Configuration);

            // With no factory, an error reply goes back unexamined to PatchInfraSegmentQoSBinding,
            // which discards it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchInfraSegmentQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        #endregion

        #region Asynchronous Operations
        /// <summary>
        /// Update an infra port qos profile binding map
        /// </summary>
        /// <remarks>
        /// Update the qos profile binding map for specified infra port
        /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap">The parameter is named body in the API</param>
        /// <param name="cancellationToken">CancellationToken of the request to be used by the client. Server operation will not be canceled if cancellation requested on client</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PortQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBinding");
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBinding");

            // This is a port-level PUT inside a project. All seven inputs are required, and the
            // port and binding-map ids sit below segment-id in the path.
            var localVarPath = "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}";
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The six keys must match the placeholders above character for character. All six are
            // non-null after the checks.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-qos-profile-binding-map-id", ClientUtils.ParameterToString(portQosProfileBindingMapId, null)); // path parameter
            // Sent with PUT, the map body stands as the full content for this binding id.
            localVarRequestOptions.Data = portQoSProfileBindingMap;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same basic scheme as the synchronous methods, built fresh on every
                // call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2Auth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after any basic header under the same "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PortQoSProfileBindingMap>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancellation that ends the await skips this check entirely. The server may still
            // have applied the PUT, so a retry after cancellation simply replaces the map again
            // with the same body.
            if (ExceptionFactory != null)
            {
                // The name omits the WithHttpInfo and Async suffixes, matching the other variants
                // of this operation.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so status and headers stay available to async
            // callers.
            return localVarResponse;
        }

        /// <summary>
        /// Update an infra segment qos profile binding map
        /// </summary>
        /// <remarks>
        /// Update the qos profile binding map for specified infra segment
        /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap">The parameter is named body in the API</param>
        /// <param name="cancellationToken">CancellationToken of the request to be used by the client. Server operation will not be canceled if cancellation requested on client</param>
        /// <returns>Task of SegmentQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context. This matters when a caller blocks on the returned task.
             var localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
             // Only the body is handed back; the status code and headers are dropped here.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update an infra segment qos profile binding map
        /// </summary>
        /// <remarks>
        /// Update the qos profile binding map for specified infra segment
        /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap">The parameter is named body in the API</param>
        /// <param name="cancellationToken">CancellationToken of the request to be used by the client. Server operation will not be canceled if cancellation requested on client</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding");
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding");

            // This path must stay identical to the synchronous PUT variant's path, or the two
            // methods would address different resources.
            var localVarPath = "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}";
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These are the same five keys as the synchronous variant. An empty id is not rejected
            // by the checks above.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", ClientUtils.ParameterToString(segmentQosProfileBindingMapId, null)); // path parameter
            // With PUT, this body stands as the full content for this map id.
            localVarRequestOptions.Data = segmentQoSProfileBindingMap;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header is built only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2Auth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // It shares the "Authorization" key with the basic header above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SegmentQoSProfileBindingMap>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is skipped when the await was cancelled, and the server may still have applied
            // the change.
            if (ExceptionFactory != null)
            {
                // The reported name matches the synchronous PUT for this segment binding.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Without a factory, an error status reaches the caller here unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Update an infra port qos profile binding map
        /// </summary>
        /// <remarks>
        /// Update the qos profile binding map for specified infra port
        /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap">The parameter is named body in the API</param>
        /// <param name="cancellationToken">CancellationToken of the request to be used by the client. Server operation will not be canceled if cancellation requested on client</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaiting lets exceptions from the checks, the client or ExceptionFactory surface on
             // the caller's task. The response itself is discarded.
             await PatchInfraPortQoSBindingWithHttpInfoAsync(segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update an infra port qos profile binding map
        /// </summary>
        /// <remarks>
        /// Update the qos profile binding map for specified infra port
        /// </remarks>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap">The parameter is named body in the API</param>
        /// <param name="cancellationToken">CancellationToken of the request to be used by the client. Server operation will not be canceled if cancellation requested on client</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->PatchInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->PatchInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->PatchInfraPortQoSBinding");
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->PatchInfraPortQoSBinding");

            // This path must stay identical to the synchronous PatchInfraPortQoSBinding path.
            var localVarPath = "/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}";
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The three keys must match the placeholders above. An empty id passes the null
            // checks.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-qos-profile-binding-map-id", ClientUtils.ParameterToString(portQosProfileBindingMapId, null)); // path parameter
            // Sent with PATCH and read back only as Object, so no updated map reaches the caller.
            localVarRequestOptions.Data = portQoSProfileBindingMap;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same basic scheme as elsewhere and is skipped when either the
                // username or the password is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2Auth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // It shares the "Authorization" key with the basic header just above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled await skips this, and the server may have applied the PATCH regardless.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous PATCH variant.
                Exception exception = ExceptionFactory("PatchInfraPortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when no factory threw, error statuses included. The void Async
            // wrapper drops it.
            return localVarResponse;
        }
        #endregion
    }
}
