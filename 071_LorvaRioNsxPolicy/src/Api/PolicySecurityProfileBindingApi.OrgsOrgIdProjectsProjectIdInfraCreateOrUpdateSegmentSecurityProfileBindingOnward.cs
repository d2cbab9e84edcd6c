/*
 * Sends requests to a policy REST service that create or replace a security profile binding map on
 * a segment under a tier-1 (PUT) and delete binding maps on a segment port or on a segment
 * (DELETE). Short forms delegate to WithHttpInfo forms, and async forms mirror the sync steps but
 * send through AsynchronousClient with a cancellation token. Each WithHttpInfo form rejects null
 * arguments with a 400 ApiException before any I/O. It then fills a fresh RequestOptions with
 * headers, path values, body and credentials from the shared Configuration, sends, and passes the
 * response to the optional ExceptionFactory.
 */
using Newtonsoft.Json;

using System;
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicySecurityProfileBindingApi : IDisposable, IPolicySecurityProfileBindingApi, IPolicySecurityProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicySecurityProfileBindingApiAsync
    {
        /// <summary>
        /// Create or update the SegmentSecurityProfileBindingMap object on a given segment. This binds a SegmentSecurityProfile to the Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap > OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBindingWithHttpInfo (string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding");

            // A new RequestOptions is built for every call, so headers and path values from one
            // request cannot carry over into the next. Everything this PUT sends is collected on
            // this object before Put is called.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body goes out as JSON, so application/json is the only content type offered to
            // the header selection below.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is declared as acceptable for the response, matching the
            // SegmentSecurityProfileBindingMap type argument given to Put.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType reduces the declared list to one header value. Because of
            // the null check, a null result means the request goes out with no Content-Type header
            // rather than an empty one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule as Content-Type: the header is added only when
            // SelectHeaderAccept returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each key names a placeholder in the path template passed to Put below, so org-id
            // fills {org-id}. With orgId o1, projectId p1, tier1Id t1, segmentId s1 and map id m1,
            // the path reads
            // /orgs/o1/projects/p1/infra/tier-1s/t1/segments/s1/segment-security-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // The argument is tier1Id but the placeholder is tier-1-id, so this key keeps the
            // hyphen between tier and 1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The map id is the last path segment, so it picks which binding map under the segment
            // this PUT creates or overwrites.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId, null)); // path parameter
            // The model object is attached as the request body. The null check above ensures a
            // body is always present for this PUT.
            localVarRequestOptions.Data = segmentSecurityProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is read once for the test and again for the value. The
                // header named ApiKeyAuth is sent only when that value is neither null nor empty,
                // so an unset key adds nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both Username and Password are non-empty.
                // The value is Basic followed by the base64 of username, colon and password; for
                // example, username u and password p give u:p and the header Basic dTpw.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken produces the value Bearer plus the token, so token abc
                // gives Bearer abc. This check runs after the Basic one and does not depend on it
                // or on the API key check.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is an optional hook. When it is null, the response is returned as
            // received, and this method adds no status check of its own.
            if (ExceptionFactory != null)
            {

                // The hook receives the operation name and the full response, so a single factory
                // can decide per operation whether a response counts as an error.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding", localVarResponse);
                // A null result means the hook accepted the response. A non-null exception is
                // thrown here, so the caller gets it in place of a return value.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned. Its Data holds the
            // SegmentSecurityProfileBindingMap, which the short async form extracts.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the SegmentSecurityProfileBindingMap object on a given segment. This binds a SegmentSecurityProfile to the Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns>Task of SegmentSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBindingAsync (string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // All validation and I/O happen in the async WithHttpInfo form. ConfigureAwait(false)
             // lets the continuation run without going back to the caller's synchronization
             // context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
             // Only Data is handed back, so the rest of the response is dropped. Any exception
             // from validation, the client or ExceptionFactory propagates out of the await above.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update the SegmentSecurityProfileBindingMap object on a given segment. This binds a SegmentSecurityProfile to the Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="segmentSecurityProfileBindingMap"></param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBindingWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding");

            // This is the same pipeline as the sync PUT. The RequestOptions is local to the call,
            // so concurrent async calls on one instance do not share header or path state.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // As in the sync form, the body is declared as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is likewise accepted only as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header selection mirrors the sync form: a null result adds no Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same applies to Accept, which is skipped if SelectHeaderAccept yields null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path keys are identical to the sync PUT and match the placeholders in the
            // template passed to PutAsync below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The map id selects which binding map under the segment is written.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId, null)); // path parameter
            // The body is required here as well. The null check above throws before any
            // RequestOptions is built.
            localVarRequestOptions.Data = segmentSecurityProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Credential handling is the same as in the sync PUT. Each of the three checks
                // reads this.Configuration when the call runs, so changing Configuration between
                // calls affects the next request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built exactly as in the sync form, from Username, a colon
                // and the converted Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added whenever AccessToken is non-empty, independently of
                // the two checks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If PutAsync throws, that exception propagates and this check never runs. Only a
            // response that was actually received is given to the hook.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the sync form, so a single factory treats
                // both paths alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding", localVarResponse);
                // Throwing a non-null result inside this async method faults the Task returned to
                // the caller.
                if (exception != null) throw exception;
            }

            // The full response is returned. The short async form keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the given SegmentPortSecurityProfileBindingMap resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding (string orgId, string projectId, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
             // This sync short form discards the ApiResponse. A caller learns of failure only
             // through exceptions from validation, the client or ExceptionFactory.
             OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBindingWithHttpInfo(orgId, projectId, segmentId, portId, portSecurityProfileBindingMapId);
        }

        /// <summary>
        /// Delete the given SegmentPortSecurityProfileBindingMap resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBindingWithHttpInfo (string orgId, string projectId, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding");

            // A fresh RequestOptions is built for each call. This DELETE carries no body, so Data
            // is never set on it.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are declared because the DELETE sends no body.
            // SelectHeaderContentType is still called on this empty list below.
            string[] _contentTypes = new string[] {
            };
            // JSON is still declared for the response, even though the result is typed as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list, whether a Content-Type header is added depends on what
            // SelectHeaderContentType returns. The null check skips the header when it returns
            // null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is handled as in the PUT and added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each key names a placeholder in the DELETE template below. With orgId o1, projectId
            // p1, segmentId s1, portId q1 and map id m1, the path reads
            // /orgs/o1/projects/p1/infra/segments/s1/ports/q1/port-security-profile-binding-maps/m1.
            // Unlike the PUT, this path has no tier-1s level.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // portId narrows the binding to one port of the segment, one level below the
            // segment-level maps handled by the other DELETE here.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // The map id picks which port binding map is removed.
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key, Basic and Bearer credentials are attached under the same conditions as
                // in the PUT. Each is read from Configuration when this call runs.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is the base64 of Username, a colon and the converted Password.
                // It is added only when both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is taken from AccessToken when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, the response is returned with no status check in this
            // method.
            if (ExceptionFactory != null)
            {

                // The hook receives this DELETE's own operation name, so it can tell this call
                // apart from the segment-level delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding", localVarResponse);
                // A non-null exception is thrown in place of the return value.
                if (exception != null) throw exception;
            }

            // The response is returned so callers can inspect it. Its Data is typed Object because
            // no model type is requested.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the given SegmentPortSecurityProfileBindingMap resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBindingAsync (string orgId, string projectId, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The async short form awaits the WithHttpInfo form and discards its response. The
             // Task completes only after the DELETE and the ExceptionFactory check finish, and it
             // faults if either throws.
             await OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, segmentId, portId, portSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete the given SegmentPortSecurityProfileBindingMap resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync (string orgId, string projectId, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding");

            // This is the async twin of the sync port DELETE: same validation, headers and path,
            // but sent through AsynchronousClient.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because the DELETE has no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is accepted for the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if a value is selected from the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only if a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path keys match the sync port DELETE and the placeholders in the DeleteAsync
            // template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The port-id key keeps this request at port level rather than segment level.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Credential headers follow the same three conditions as the other requests in
                // this class.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty Username and a non-empty Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is taken from AccessToken when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This point is reached only after DeleteAsync completes without throwing.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the sync port DELETE.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding", localVarResponse);
                // An exception thrown here faults the Task returned to the caller.
                if (exception != null) throw exception;
            }

            // The full response is returned. The short async form ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the given SegmentSecurityProfileBindingMap resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBinding (string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId)
        {
             // This sync short form for the segment-level DELETE drops the response, so only
             // exceptions report failure.
             OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBindingWithHttpInfo(orgId, projectId, segmentId, segmentSecurityProfileBindingMapId);
        }

        /// <summary>
        /// Delete the given SegmentSecurityProfileBindingMap resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBindingWithHttpInfo (string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBinding");

            // A fresh RequestOptions is built, and no body is attached for this DELETE.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because nothing is sent in the body.
            string[] _contentTypes = new string[] {
            };
            // The response is accepted as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when a value is selected from the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The keys fill the DELETE template below. With orgId o1, projectId p1, segmentId s1
            // and map id m1, the path reads
            // /orgs/o1/projects/p1/infra/segments/s1/segment-security-profile-binding-maps/m1.
            // Unlike the PUT's path, this one has no tier-1s level.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The map id selects the segment binding map to delete. It uses the same key name as
            // the PUT.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when GetApiKeyWithPrefix yields a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is added when Username and Password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory, the response is returned without a status check here.
            if (ExceptionFactory != null)
            {

                // The operation name identifies the segment-level delete to the hook.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBinding", localVarResponse);
                // A non-null result is thrown instead of the response being returned.
                if (exception != null) throw exception;
            }

            // The full response is returned. The sync short form discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the given SegmentSecurityProfileBindingMap resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an API error occurs.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBindingAsync (string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // This awaits the async WithHttpInfo form with the caller's cancellation token and
             // discards its response. The returned Task therefore signals only completion or
             // failure.
             await OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, segmentId, segmentSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);

        }

    }
}
