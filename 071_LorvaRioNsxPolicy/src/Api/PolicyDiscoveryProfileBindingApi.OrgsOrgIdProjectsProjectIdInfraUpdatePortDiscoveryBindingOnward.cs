/*
 * Writes discovery profile binding maps for ports, segments and groups to the policy service,
 * using PUT for the org and project paths and PATCH for the infra group path, as one partial
 * class. The WithHttpInfo methods reject any null argument with a 400 ApiException before any I/O
 * is done. They then fill a fresh RequestOptions with JSON content headers, path parameters, the
 * body and whatever credentials Configuration holds, and pass it to Client or AsynchronousClient.
 * If ExceptionFactory is set, it may turn the response into a thrown exception. The plain wrappers
 * call their WithHttpInfo counterpart and return only Data, or nothing for the PATCH calls, so
 * they share the same checks and errors.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync {

        /// <summary>
        /// Asynchronous PUT of a port-level binding map that returns the whole ApiResponse, so
        /// callers can read status and headers as well as Data. The seven reference arguments are
        /// checked for null in declaration order, so when two are null the message names the first
        /// one. Empty strings pass these checks and go on to ParameterToString. The
        /// cancellationToken is only handed to PutAsync, so the checks and header building before
        /// it run even on a cancelled token.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBindingWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                // Thrown on the calling side with status 400 passed to the ApiException
                // constructor; no RequestOptions is built and no request is sent.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                // Same local rejection as above, reached only when orgId was not null.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding");
            }
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                // The tier-1 identifier is required even though it only selects a level of the
                // path.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding");
            }
            // verify the required parameter 'portId' is set
            if (portId == null) {
                // A null port identifier stops the call here, before the segment and map
                // identifiers are looked at.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding");
            }
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding");
            }
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null) {
                // The body is checked like the identifiers, so a PUT without a binding map object
                // never leaves the client.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding");
            }

            // Created per call and local to it, so headers and path values set here belong to this
            // one request only.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body format offered; SelectHeaderContentType picks from this
            // one-entry list.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only response format requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value; a null result leaves
            // Content-Type unset instead of adding an entry with no value.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same guard for Accept: no header is added if the selector returns null.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Path parameter keys are spelled to match the braced placeholders in the PUT template
            // below, for example key 'org-id' for '{org-id}'; renaming one side without the other
            // leaves them out of step. Each value is passed through ParameterToString first.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId));
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId));
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId));
            // The deepest placeholder; its key must stay identical to
            // '{port-discovery-profile-binding-map-id}' in the path string.
            requestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId));
            // The binding map is attached as an object, not as a pre-built string, after all six
            // path values are set.
            requestOptions.Data = portDiscoveryProfileBindingMap;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // Sent under the header name ApiKeyAuth, holding what GetApiKeyWithPrefix returns;
                // nothing is added when that lookup is null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty Username and a Password of non-zero
                // length, so a username alone adds nothing. For user 'admin' and password 'pw',
                // the string 'admin:pw' is passed to Base64Encode and the result is prefixed with
                // 'Basic '. The password is turned into a plain string only for this
                // concatenation.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Checked independently of the API key and the basic credentials, so a
                // configuration holding several of them adds a header for each. This bearer entry
                // comes after the basic one, under the same Authorization name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // PutAsync has completed by this point. The response goes to ExceptionFactory only
            // when one is configured; with no factory it is returned with no further checks here.
            if (ExceptionFactory != null) {
                // The operation name passed in lets the factory tell which call produced the
                // response.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding", localVarResponse);
                // A null result from the factory means the response is accepted and returned.
                if (_exception != null) throw _exception;
            }

            // The full response goes back, with status and headers; callers that need only the
            // body read Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking wrapper for the segment-level PUT. It reuses every check of the WithHttpInfo
        /// method, so a null argument surfaces as the same 400 ApiException.
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding (string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap) {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap);
             // Only the body is returned; status code and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous form of the segment PUT, with the same checks and headers as the async
        /// version below. The request goes through this.Client.Put, so the calling thread waits and
        /// no cancellation token can be given. The path has no port level, so it takes five
        /// identifiers plus the body instead of six.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBindingWithHttpInfo (string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding");

            // Built only once all six null checks have passed.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Single JSON body type, as in the other methods here.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector produced one.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when the selector produced one.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // These keys must match the braces in the Put template below. The last key,
            // 'segment-discovery-profile-binding-map-id', differs from the port method's key, so
            // path code copied between the two needs its keys renamed.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId));
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId));
            requestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId));
            // The body is attached after the path values. The order of these assignments has no
            // effect, because nothing is sent before the Put call.
            requestOptions.Data = segmentDiscoveryProfileBindingMap;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header is added only when a non-empty prefixed key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a username and a non-empty password; the plain password exists only
                // inside this header value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // A non-empty AccessToken adds a Bearer entry even if a Basic entry was just
                // added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", requestOptions, this.Configuration);
            // Put has already returned because the call blocks. With no factory set, the response
            // is returned unchanged.
            if (ExceptionFactory != null) {
                // Same operation name as the async variant passes, so one factory rule covers both
                // forms.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding", localVarResponse);
                // Only a non-null exception from the factory stops the return.
                if (_exception != null) throw _exception;
            }

            // The caller gets the typed response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Add discovery binding configuration for a segment (asynchronously)
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the WithHttpInfo version with ConfigureAwait(false), so the continuation
             // that reads Data need not resume on the caller's synchronization context. The
             // cancellation token is passed straight through.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
             // Status and headers are discarded; only Data reaches the caller.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Add discovery binding configuration for a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBindingWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding");

            // Built the same way as in the synchronous segment method. The differences are the
            // AsynchronousClient.PutAsync call and the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The chosen content type may be null, which the next line guards against.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Same null guard as for Content-Type.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Keys mirror the synchronous segment method exactly; both send to the same path
            // template.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId));
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId));
            // Must match '{segment-discovery-profile-binding-map-id}' in the PutAsync path.
            requestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId));
            // The binding map is the PUT body.
            requestOptions.Data = segmentDiscoveryProfileBindingMap;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // Added only when the prefixed key lookup is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password must both be present and non-empty to add Basic auth.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // A bearer token is added on its own condition, after any Basic entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited PutAsync; cancellation before completion ends the method
            // before this check.
            if (ExceptionFactory != null) {
                // Shares the operation name with the synchronous segment call.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding", localVarResponse);
                // The factory's exception, if any, replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // Full ApiResponse, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking PATCH for a group-level binding map. The ApiResponse is discarded, so a failure
        /// shows only as a thrown exception from the null checks, the request or ExceptionFactory.
        /// </summary>
        public void PatchGroupDiscoveryProfileBinding (string domainId, string groupId, string discoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap) {
             // The return value is ignored; the call is made only for its effect and its
             // exceptions.
             PatchGroupDiscoveryProfileBindingWithHttpInfo(domainId, groupId, discoveryProfileBindingMapId, groupDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// PATCH under /infra/domains with three identifiers and no org or project levels. The
        /// response type is Object because no typed body is read back, so callers get status and
        /// headers but no binding map.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > PatchGroupDiscoveryProfileBindingWithHttpInfo (string domainId, string groupId, string discoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap) {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->PatchGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->PatchGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->PatchGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupDiscoveryProfileBindingMap' is set
            if (groupDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->PatchGroupDiscoveryProfileBinding");

            // Created only once domainId, groupId, the map id and the body are all non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is offered as the PATCH body type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Keys 'domain-id', 'group-id' and 'discovery-profile-binding-map-id' match the three
            // braced placeholders of the PATCH path.
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId));
            requestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId));
            requestOptions.PathParameters.Add("discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(discoveryProfileBindingMapId));
            // The group binding map is sent as the PATCH body.
            requestOptions.Data = groupDiscoveryProfileBindingMap;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // API key header, present only when the prefixed lookup is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth from 'user:password', added only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Bearer token added on its own condition, after any Basic entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", requestOptions, this.Configuration);
            // Patch has already returned. ExceptionFactory is keyed by
            // 'PatchGroupDiscoveryProfileBinding', the same name the async variant uses.
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("PatchGroupDiscoveryProfileBinding", localVarResponse);
                // A non-null exception from the factory is thrown instead of returning.
                if (_exception != null) throw _exception;
            }

            // Returned to the void wrapper, which ignores it, or to direct callers who want the
            // status.
            return localVarResponse;
        }

        /// <summary>
        /// Add discovery binding configuration for a group (asynchronously)
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchGroupDiscoveryProfileBindingAsync(string domainId, string groupId, string discoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the WithHttpInfo call and drops its response. The Task completes with no
             // value, and errors arrive as exceptions on the await.
             await PatchGroupDiscoveryProfileBindingWithHttpInfoAsync(domainId, groupId, discoveryProfileBindingMapId, groupDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add discovery binding configuration for a group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchGroupDiscoveryProfileBindingWithHttpInfoAsync (string domainId, string groupId, string discoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->PatchGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->PatchGroupDiscoveryProfileBinding");
            // verify the required parameter 'discoveryProfileBindingMapId' is set
            if (discoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'discoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->PatchGroupDiscoveryProfileBinding");
            // verify the required parameter 'groupDiscoveryProfileBindingMap' is set
            if (groupDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->PatchGroupDiscoveryProfileBinding");

            // Reached only after all four null checks pass; the cancellation token has not been
            // used yet.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Single JSON body type, as in the synchronous PATCH.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only if the selector returns one.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only if the selector returns one.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Same three keys as the synchronous group PATCH, matching the PatchAsync template.
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId));
            requestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId));
            requestOptions.PathParameters.Add("discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(discoveryProfileBindingMapId));
            // Group binding map used as the PATCH body.
            requestOptions.Data = groupDiscoveryProfileBindingMap;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // API key header, added only when configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Bearer entry, independent of the checks above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked once the awaited PatchAsync completes.
            if (ExceptionFactory != null) {
                // The operation name matches the synchronous group PATCH.
                Exception _exception = ExceptionFactory("PatchGroupDiscoveryProfileBinding", localVarResponse);
                // Only a non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // Response with an Object body; the void async wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking PATCH for a port under an infra segment, taking three identifiers and the body.
        /// It returns nothing and discards the response from
        /// PatchInfraPortDiscoveryBindingWithHttpInfo.
        /// </summary>
        public void PatchInfraPortDiscoveryBinding (string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap) {
             // The response is ignored; only exceptions from the call reach the caller.
             PatchInfraPortDiscoveryBindingWithHttpInfo(infraSegmentId, infraPortId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap);
        }
    }
}
