/*
 * Sends HTTP PATCH requests that create or attach QoS profile binding maps on a segment directly
 * under a project's infra, on a segment under a tier-1 gateway, or on a port of such a segment,
 * and also wraps an update call that returns the stored port binding map. Each operation has a
 * plain method that delegates to a WithHttpInfo variant, and the synchronous and asynchronous
 * variants send through Client.Patch or AsynchronousClient.PatchAsync. Every WithHttpInfo method
 * keeps the same order: reject null arguments, build a RequestOptions with headers, route values
 * and body, add credentials from the shared Configuration, send, then let the optional
 * ExceptionFactory turn the response into an exception. Only Configuration, the two clients and
 * ExceptionFactory are shared between methods, and each request is built in its own local
 * RequestOptions.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyQoSProfileBindingApi : IDisposable, IPolicyQoSProfileBindingApi, IPolicyQoSProfileBindingApiSync, IApiAccessor, IPolicyQoSProfileBindingApiAsync
    {

        /// <summary>
        /// Create and attach segment qos profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="segmentQosProfileBindingMapId">segmentQosProfileBindingMapId</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding");

            // A fresh RequestOptions is made on every call, so headers, route values and body from
            // one request cannot carry over into the next; everything below fills this one object
            // before it is handed to the client.
            RequestOptions requestOptions = new RequestOptions();

            // JSON is the only body format offered for the binding map passed as the body; the
            // array form lets the selector choose among candidates even though there is only one
            // here.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The same single JSON entry drives the Accept header; the response is typed as
            // object, so a successful PATCH body is not mapped to a model by this method.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector may return null, which is why the header is added conditionally rather
            // than always.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With a null result Content-Type is left unset instead of being added with an empty
            // value.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, Accept is only attached when the selector produced a value.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a {…} placeholder in the route template sent below, e.g. org-id
            // "default", project-id "p1", segment-id "web" and map id "m1" fill
            // /orgs/default/projects/p1/infra/segments/web/segment-qos-profile-binding-maps/m1;
            // the null second argument means no format string is applied.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));
            // This route hangs the segment directly under infra with no tier-1 gateway, so four
            // route values are enough, one fewer than the tier-1 segment methods further down.
            requestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", ClientUtils.ParameterToString(segmentQosProfileBindingMapId, null));

            // The binding map becomes the request body; it was checked for null above, so this
            // PATCH is never sent without a payload.
            requestOptions.Data = segmentQoSProfileBindingMap;

            // The key lookup runs twice, once for the test and once for the value; the header is
            // added only when the configured key, including any prefix, is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials require both a non-empty user name and a non-empty password; the
            // password is turned into plain text by ConvertSecureStringToString only when this
            // check passes.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Example: user "admin" with password "pw" joins to "admin:pw", which Base64
                // encodes as "YWRtaW46cHc=", so the header value becomes "Basic YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The three credential checks are independent rather than alternatives: with a user
            // name, password and access token all set, both a Basic and a Bearer value are added
            // under the Authorization name, Basic first.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is sent as is after the "Bearer " prefix, with no encoding, unlike the
                // Basic value above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook; when it is unset this method adds no status
            // check of its own and returns whatever response the client produced.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory serve every endpoint; if a factory tells
                // operations apart by this string, it has to stay in step with the method it
                // names.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding", response);
                // A factory that returns null accepts the response, and control falls through to
                // the return.
                if (exception != null) throw exception;
            }

            // The caller receives the full ApiResponse, so status code and headers stay available
            // for inspection.
            return response;
        }

        /// <summary>
        /// Create and attach port qos profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="tier1Id">tier1Id</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="portId">portId</param>
        /// <param name="portQosProfileBindingMapId">portQosProfileBindingMapId</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
            // Nothing is returned: the ApiResponse from the WithHttpInfo call is dropped, so
            // success is silent and failures surface only as exceptions from that call or from
            // ExceptionFactory.
            OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap);
        }

        /// <summary>
        /// Create and attach port qos profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="tier1Id">tier1Id</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="portId">portId</param>
        /// <param name="portQosProfileBindingMapId">portQosProfileBindingMapId</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");

            // Same request-building order as the asynchronous segment method above; only the route
            // values, the route template and the blocking client used to send differ.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Header selection works exactly as in the other methods: a null choice leaves the
            // header out.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Six route values fill the port route: org, project, tier-1 gateway, segment, port
            // and map id, e.g. tier-1-id "t1" and port-id "pt7" give
            // /tier-1s/t1/segments/…/ports/pt7/port-qos-profile-binding-maps/…; each key must
            // match its placeholder in the template below.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            // The hyphenated key tier-1-id differs from the parameter name tier1Id; it is the key,
            // not the C# name, that has to match the route template.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null));
            requestOptions.PathParameters.Add("port-qos-profile-binding-map-id", ClientUtils.ParameterToString(portQosProfileBindingMapId, null));

            // The port binding map, already checked for null, is the PATCH body.
            requestOptions.Data = portQoSProfileBindingMap;

            // Credentials are read from Configuration on every call, so changes to it take effect
            // on the next request without rebuilding this object.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Same Basic-credential rule as above: empty user name or empty password means no
            // Basic header.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // As in the other methods, a set access token adds a Bearer value even when Basic was
            // already added.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration);

            // This call blocks on Client.Patch and takes no cancellation token, so the hook runs
            // on the calling thread once the whole request has finished.
            if (ExceptionFactory != null)
            {
                // The port operation name is shared by the synchronous and asynchronous variants,
                // so a factory keyed on it treats both the same.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding", response);
                if (exception != null) throw exception;
            }

            // Returns the untyped response; the void wrapper for this operation discards it.
            return response;
        }

        /// <summary>
        /// Create and attach port qos profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="tier1Id">tier1Id</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="portId">portId</param>
        /// <param name="portQosProfileBindingMapId">portQosProfileBindingMapId</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo variant with ConfigureAwait(false) and discards its
            // response; the cancellation token is forwarded unchanged to the asynchronous send.
            await OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create and attach port qos profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="tier1Id">tier1Id</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="portId">portId</param>
        /// <param name="portQosProfileBindingMapId">portQosProfileBindingMapId</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding");

            // Built in the same order as the synchronous port method; the send step differs, going
            // through AsynchronousClient with cancellationToken passed along.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is again the only candidate for both Content-Type and Accept.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The six keys here must stay identical to those in the synchronous port method and to
            // the placeholders in the template below, or the two variants would address different
            // routes.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null));
            requestOptions.PathParameters.Add("port-qos-profile-binding-map-id", ClientUtils.ParameterToString(portQosProfileBindingMapId, null));

            // Body is the non-null port binding map.
            requestOptions.Data = portQoSProfileBindingMap;

            // Same optional key header as in every method in this class.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic is added only with both user name and password present.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Bearer is checked last, after the key and Basic checks.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After ConfigureAwait(false) this check may run on a thread pool thread rather than
            // the caller's context, so a factory cannot rely on that context being present.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous port method, keeping both variants under
                // one identity for the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding", response);
                if (exception != null) throw exception;
            }

            // The completed task carries the untyped ApiResponse.
            return response;
        }

        /// <summary>
        /// Create and attach segment qos profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="tier1Id">tier1Id</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="segmentQosProfileBindingMapId">segmentQosProfileBindingMapId</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // Discards the ApiResponse of the tier-1 segment binding call, so failures appear only
            // as exceptions.
            OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap);
        }

        /// <summary>
        /// Create and attach segment qos profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="tier1Id">tier1Id</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="segmentQosProfileBindingMapId">segmentQosProfileBindingMapId</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding");
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding");

            // The tier-1 segment binding follows the same sequence as the port binding, with one
            // route level fewer.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Header choice as before: the header is set only when the selector returns a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Five route values, e.g. org "default", project "p1", tier-1 "t1", segment "web" and
            // map "m1" give
            // /orgs/default/projects/p1/infra/tier-1s/t1/segments/web/segment-qos-profile-binding-maps/m1.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));
            // Unlike the infra segment route near the top, this one nests the segment under a
            // tier-1 gateway, so tier-1-id is required here.
            requestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", ClientUtils.ParameterToString(segmentQosProfileBindingMapId, null));

            // The segment binding map, checked above, becomes the body.
            requestOptions.Data = segmentQoSProfileBindingMap;

            // Optional key header, taken from Configuration.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials only when user name and password are both non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Bearer token added independently of the earlier credential headers.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration);

            // Synchronous send completed before the hook runs; no token, so the call cannot be
            // cancelled from here.
            if (ExceptionFactory != null)
            {
                // The name differs from the infra segment operation at the top, so a factory can
                // tell tier-1 and infra segment bindings apart.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding", response);
                if (exception != null) throw exception;
            }

            // Untyped response returned to the wrapper or direct caller.
            return response;
        }

        /// <summary>
        /// Create and attach segment qos profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="tier1Id">tier1Id</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="segmentQosProfileBindingMapId">segmentQosProfileBindingMapId</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards every argument, including the token, to the WithHttpInfo variant and
            // discards the response once the task completes.
            await OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create and attach segment qos profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="tier1Id">tier1Id</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="segmentQosProfileBindingMapId">segmentQosProfileBindingMapId</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding");
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding");

            // Asynchronous twin of the synchronous tier-1 segment method; the order of checks and
            // request building is the same.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON only for both headers, as in every method here.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These five keys must match both the template below and the synchronous twin so the
            // two variants target the same resource.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));
            requestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", ClientUtils.ParameterToString(segmentQosProfileBindingMapId, null));

            // Body is the segment binding map, never null at this point.
            requestOptions.Data = segmentQoSProfileBindingMap;

            // Same optional key header as the other methods.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic header rule unchanged: both parts of the credential must be non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Bearer token, when set, is added after any Basic value.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the other asynchronous methods, the hook runs after the awaited send with
            // ConfigureAwait(false).
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous tier-1 segment method.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding", response);
                if (exception != null) throw exception;
            }

            // The task's result is the untyped ApiResponse.
            return response;
        }

        /// <summary>
        /// Create or update port qos profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="portId">portId</param>
        /// <param name="portQosProfileBindingMapId">portQosProfileBindingMapId</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>PortQoSProfileBindingMap</returns>
        public PortQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
             // Unlike the PATCH methods above, this update expects a typed
             // PortQoSProfileBindingMap back and unwraps it from the WithHttpInfo response; its
             // route has no tier1Id.
             ApiResponse<PortQoSProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBindingWithHttpInfo(orgId, projectId, segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap);
             // Only Data is returned and status and headers are dropped; whatever Data holds,
             // including null, is passed on unchanged.
             return localVarResponse.Data;
        }
    }
}
