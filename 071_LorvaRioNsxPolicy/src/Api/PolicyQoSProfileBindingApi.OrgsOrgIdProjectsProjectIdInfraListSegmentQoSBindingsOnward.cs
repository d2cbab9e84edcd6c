using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Security;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyQoSProfileBindingApi : IDisposable, IPolicyQoSProfileBindingApi, IPolicyQoSProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyQoSProfileBindingApiAsync
    {
        /// <summary>
        /// List Segment QoS bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult > OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindingsWithHttpInfo (string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings");

            // A null required argument was rejected above with a 400 ApiException raised locally,
            // before any request is made. Empty strings are not rejected. A fresh RequestOptions
            // per call means no headers or parameters carry over between calls.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. Content-Type is added only if the
            // selector returns non-null for an empty list.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted type, which matches the model the response is read into.
            // No Accept header is added if the selector returns null.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            // Each key must match its placeholder in the path template given to Get, character for
            // character, including the hyphens.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // tier-1-id appears only in this list path. The patch methods address segments
            // directly under infra, without a tier-1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Only null omits a query parameter. An empty string for includedFields, cursor or
            // sortBy is still added.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be expressed. Zero is not null and
            // goes out as page_size with the value 0. Only null leaves the parameter off.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // false is sent just like true. Only null omits sort_ascending.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth", and the value includes any
                // configured prefix. An empty or null key sends no header. The three schemes are
                // tested independently, so every scheme that is configured is attached to the same
                // request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is used only when the username is non-empty and the password is non-null
                // with at least one character. An empty password skips Basic even if a username is
                // set. The credentials are joined by a colon before encoding, so user "ops" with
                // password "pw" is encoded from the string "ops:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and Bearer both write the "Authorization" key. The checks run in order:
                // ApiKey, then Basic, then Bearer. When a username, a non-empty password and an
                // access token are all configured, two entries go under that key, so which
                // credential reaches the server depends on how HeaderParameters handles a repeated
                // key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is the only status check this method makes. When it is unset, or
            // returns null for this response, the response is returned to the caller whatever its
            // status code.
            if (ExceptionFactory != null)
            {
                // The operation name is passed without the WithHttpInfo suffix. The async variant
                // passes the same string, so a factory cannot tell the sync and async calls apart
                // by name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// List Segment QoS bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindingsAsync (string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Only Data is returned, so the status code and headers are dropped. Call the
             // WithHttpInfoAsync variant to see them. ConfigureAwait(false) lets the continuation
             // run without the captured synchronization context.
             ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindingsWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // If ExceptionFactory is unset and the call failed, this can hand back whatever Data
             // the client left in the response.
             return localVarResponse.Data;

        }

        /// <summary>
        /// List Segment QoS bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindingsWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings");

            // This body mirrors the sync list method step for step, differing only in passing
            // cancellationToken to GetAsync. A change to parameters, headers or auth has to be
            // made in both.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as the sync path: a non-empty username and a non-empty password,
                // joined by a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the sync path, this shares the "Authorization" key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The status is checked only through ExceptionFactory, as in the sync variant.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

/// <summary>
/// Set Port qos profile binding
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="orgId"></param>
/// <param name="projectId"></param>
/// <param name="segmentId"></param>
/// <param name="portId"></param>
/// <param name="portQosProfileBindingMapId"></param>
/// <param name="portQoSProfileBindingMap"></param>
/// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding (string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
             // The ApiResponse is discarded, so only a thrown exception reports a failed PATCH to
             // the caller.
             OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBindingWithHttpInfo(orgId, projectId, segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap);
        }

        /// <summary>
        /// Set Port qos profile binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBindingWithHttpInfo (string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding");
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding");

            // All six arguments, including the body model, were null-checked above. Empty IDs
            // still pass.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is declared here because this PATCH carries the binding map as the request
            // body, unlike the list GET.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // This key must match the last placeholder in the PATCH path. The binding map assigned
            // to Data below is the object the client serializes as the JSON body.
            localVarRequestOptions.PathParameters.Add("port-qos-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portQosProfileBindingMapId, null)); // path parameter
            // body parameter
            localVarRequestOptions.Data = portQoSProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only with both a username and a non-empty password,
                // from "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic is also configured, this adds a second "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Only ExceptionFactory can turn an error status into an exception here.
            if (ExceptionFactory != null)
            {
                // The name omits the WithHttpInfo suffix and matches the async PATCH variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            // The type argument is Object because this PATCH reads no response model. Data carries
            // no typed binding map.
            return localVarResponse;
        }

        /// <summary>
        /// Set Port qos profile binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBindingAsync (string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The ApiResponse is awaited and dropped, so failure shows only as an exception from
             // the awaited call.
             await OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBindingWithHttpInfoAsync(orgId, projectId, segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Set Port qos profile binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBindingWithHttpInfoAsync (string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding");
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding");

            // This mirrors the sync port PATCH step for step, differing only in passing
            // cancellationToken to PatchAsync. Keep the two in step.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // The key must match the {port-qos-profile-binding-map-id} placeholder exactly.
            localVarRequestOptions.PathParameters.Add("port-qos-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portQosProfileBindingMapId, null)); // path parameter
            // body parameter
            localVarRequestOptions.Data = portQoSProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule: both a username and a non-empty password are required.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory, or a null result, returns the response unchecked.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync port PATCH.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

/// <summary>
/// Set Segment qos profile binding
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="orgId"></param>
/// <param name="projectId"></param>
/// <param name="segmentId"></param>
/// <param name="segmentQosProfileBindingMapId"></param>
/// <param name="segmentQoSProfileBindingMap"></param>
/// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding (string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
             // The response is discarded, so only a thrown exception signals failure.
             OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBindingWithHttpInfo(orgId, projectId, segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap);
        }

        /// <summary>
        /// Set Segment qos profile binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBindingWithHttpInfo (string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding");

            // All five arguments, including the body model, were null-checked above. Empty IDs
            // still pass.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is selected because the segment binding map travels as the request body.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The key must match the {segment-qos-profile-binding-map-id} placeholder in the PATCH
            // path. This path has no port segment.
            localVarRequestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentQosProfileBindingMapId, null)); // path parameter
            // body parameter
            localVarRequestOptions.Data = segmentQoSProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only with a username and a non-empty password, joined by a colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic is also configured, this adds a second "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Only ExceptionFactory can raise an error for this PATCH here. Otherwise the response
            // is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The name omits the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            // Data is untyped because no response model is read.
            return localVarResponse;
        }

        /// <summary>
        /// Set Segment qos profile binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBindingAsync (string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The ApiResponse is awaited and dropped. Failure reaches the caller only as an
             // exception.
             await OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBindingWithHttpInfoAsync(orgId, projectId, segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

    }
}
