/*
 * Reads security profile binding maps from the policy API with HTTP GET in three shapes: a port on
 * an infra segment, an infra segment itself, and a port on a segment under
 * /infra/tier-1s/{tier-1-id}. Each WithHttpInfo method checks its identifiers and builds a fresh
 * RequestOptions with Accept, path values and whatever credentials Configuration holds. It then
 * sends the request through Client or AsynchronousClient and passes the response to
 * ExceptionFactory, which may turn it into an exception. The plain and Async wrappers call the
 * matching WithHttpInfo method and return only Data. Configuration is read again on every call, so
 * changed credentials apply to the next request without rebuilding anything.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicySecurityProfileBindingApi : IPolicySecurityProfileBindingApi
    {
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PortSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding");

            // A new RequestOptions is made per call, so headers and path values never carry over
            // from an earlier request. All null checks above run before it is built, so a missing
            // identifier throws the local 400 ApiException without sending anything. Only null is
            // rejected: an empty string passes the checks and goes into the path as it is.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Left empty because this GET sends no body, so there is no media type to declare.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only type offered, matching the PortSecurityProfileBindingMap type the
            // response is read into.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns non-null; given the empty list
            // above, the selector's result for no candidates decides whether the header appears at
            // all.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set from the single JSON entry whenever the selector gives a non-null
            // value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a placeholder in the template passed to Get, character for
            // character, because the key is what links a value to its place in the path. For
            // example, orgId "o1" stored under "org-id" fills {org-id}, so the path starts
            // /orgs/o1/projects/.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            // Fills {project-id}, the level right after the organisation.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Fills {segment-id}; this operation goes straight from infra to segments, with no
            // tier-1 level in between.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Fills {port-id}, so the map read is the one bound to this port rather than to the
            // whole segment.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // The last placeholder chooses which binding map under that port is returned.
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portSecurityProfileBindingMapId)); // path parameter

            // authentication (apikeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up twice, once for the emptiness test and once for
                // the value. When it is null or empty, no ApiKeyAuth header is sent. This test
                // does not depend on the ones below, so this header can go out together with an
                // Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when Username is non-empty and Password is
                // non-null with at least one character. The password is turned into plain text,
                // joined to the user name with a colon and Base64-encoded. For example, user "u"
                // and password "p" give "u:p", and the header value is "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked after basic auth and written under the same Authorization name. It is
                // added only when AccessToken is a non-empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = this.Client.
                Get<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Status handling is left entirely to ExceptionFactory. When it is unset, or returns
            // null for this response, the response goes back to the caller as received, whatever
            // its status code.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call produced the response when
                // it decides whether to build an exception.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding", localVarResponse);
                // A non-null result is thrown unchanged, so the caller sees whatever exception
                // type the factory chose.
                if (exception != null) throw exception;
            }

            // Returns the whole response, status and headers as well as Data, for callers that
            // need more than the body.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PortSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBindingAsync(string orgId, string projectId, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // All validation, header building and the request itself happen in the
            // WithHttpInfoAsync method. ConfigureAwait(false) lets the continuation run without
            // coming back to the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, segmentId, portId, portSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is handed back; status code and headers are dropped, so
            // callers that need them should use the WithHttpInfoAsync variant.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding");

            // Same steps as the synchronous version. Because this is an async method, an
            // ApiException from the null checks above does not escape at the call; it faults the
            // returned task and surfaces when that task is awaited. In that case no request is
            // made.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty, since this GET carries no body.
            String[] _contentTypes = new String[] {
            };
            // JSON only, matching the type argument given to GetAsync below.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is attached only when the selector returns non-null for the empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept comes from the single JSON entry above when the selector returns non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must stay identical to the placeholders in the GetAsync template, because
            // the key is what ties each value to its place in the path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // Chooses the binding map under the port named by port-id.
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portSecurityProfileBindingMapId)); // path parameter

            // authentication (apikeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Skipped when the prefixed key is null or empty, the same as in the synchronous
                // path.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username must be non-empty and Password non-null and non-empty; the pair is sent
                // as the Base64 of "user:password" after the password is turned into plain text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked last of the three credential kinds; AccessToken must be non-empty for
                // the header to be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = await this.AsynchronousClient.
               GetAsync<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same ExceptionFactory gate as the synchronous path: only a non-null exception
            // returned by the factory stops the call.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the synchronous method, so the factory
                // handles both variants alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding", localVarResponse);
                // Thrown inside the async method, so it faults the returned task rather than
                // escaping at the call.
                if (exception != null) throw exception;
            }

            // The caller gets the whole ApiResponse, including status code and headers.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SegmentSecurityProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding(string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // Delegates to the WithHttpInfo method, which does the checks and the request; any
            // ApiException or factory exception comes up through this call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBindingWithHttpInfo(orgId, projectId, segmentId, segmentSecurityProfileBindingMapId);
            // Returns only the body; the response's status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding");

            // This operation needs four identifiers, one fewer than the port binding, because the
            // map belongs to the segment itself. As above, only null is rejected and empty strings
            // pass.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty, because no request body is sent.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only accepted response type, matching SegmentSecurityProfileBindingMap.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returns non-null for the empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is taken from the JSON entry when the selector returns non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These four keys fill the segment-level template, which ends in
            // segment-security-profile-binding-map-id instead of a ports path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Names the map directly under the segment; this operation has no port-id.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId)); // path parameter

            // authentication (apikeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only for a non-empty prefixed key, and it is independent of the
                // Authorization checks below.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The user name and plain-text password are joined with a colon and
                // Base64-encoded, and this happens only when both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, added when AccessToken is non-empty, after the basic-auth step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = this.Client.
                Get<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, the response is returned whatever status it carries.
            if (ExceptionFactory != null)
            {
                // The name tells the factory this is the segment-level read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding", localVarResponse);
                // Only a non-null exception from the factory is thrown; null lets the response
                // through.
                if (exception != null) throw exception;
            }

            // Returns the full response so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SegmentSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBindingAsync(string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Passes the token through so the request itself can be cancelled; checks and headers
            // are handled in the WithHttpInfoAsync method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, segmentId, segmentSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Returns Data alone, dropping status and headers.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding");

            // Async copy of the segment-level request. A null identifier above faults the returned
            // task with a 400 ApiException before any HTTP work starts.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            // JSON only, matching the GetAsync type argument.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selector result.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set from the JSON entry.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path values for the segment-level template; each key must match a placeholder in the
            // GetAsync path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Chooses the map directly under the segment.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId)); // path parameter

            // authentication (apikeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is skipped when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header from "user:password" in Base64, used only when both parts are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, used only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = await this.AsynchronousClient.
               GetAsync<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null or unset factory lets any response through unchanged.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous segment-level method.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding", localVarResponse);
                // Throwing here faults the returned task.
                if (exception != null) throw exception;
            }

            // Returns the whole response, status and headers included.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PortSecurityProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // Takes six identifiers; tier1Id puts the segment under /infra/tier-1s/{tier-1-id}
            // instead of directly under infra.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, portSecurityProfileBindingMapId);
            // Only the body is returned to the caller.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PortSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");

            // Six null checks run first, one per identifier, each throwing a 400 ApiException
            // before any request is built. As elsewhere, empty strings are accepted.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this GET sends no body.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only type offered for the response.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if the selector returns non-null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set from the JSON entry when the selector returns non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Six keys for the deepest template in this file. For example, tier1Id "t1" and
            // segmentId "s1" produce a path containing /infra/tier-1s/t1/segments/s1/ports/.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Fills {tier-1-id}, the only level that sets this path apart from the infra-segment
            // port path, which otherwise uses the same trailing placeholders.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // The last placeholder chooses the binding map under the port.
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portSecurityProfileBindingMapId)); // path parameter

            // authentication (apikeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials, used only when Username and Password are both non-empty; the
                // password is turned into plain text before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, added after basic auth when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = this.Client.
                Get<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Status checking again depends only on ExceptionFactory being set and returning an
            // exception.
            if (ExceptionFactory != null)
            {
                // The tier-1 operation name lets the factory tell this call apart from the
                // infra-segment port read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding", localVarResponse);
                // A non-null factory result is thrown unchanged.
                if (exception != null) throw exception;
            }

            // Returns the full response with status and headers.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PortSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the tier-1 WithHttpInfoAsync method and passes the cancellation token through
            // to its request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, portSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so status and headers are not available to the caller.
            return localVarResponse.Data;
        }
    }
}
