using System;
using System.Threading;
using System.Threading.Tasks;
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
        /// create and update of pre configured port level QoS binding map. Update operation requires path parameter "port-qos-profile-binding-map-id" to be the ID of " port level qos binding map which is already created / default port level qos binding map. API will result in HTTP STATUS 403 FORBIDDEN for those entities, which do not belong to  default qos profile binding maps or have not been created by creating binding map.  Update of port level qos binding map associates port with given shaping and rate limiting qos profile. Immediate API response (200 OK) will just confirm that desired configuration has been realised and  will not guarantee that traffic corresponding to port will have shaping or rate limiting configurations associated with port.  * A port-level QosProfile can only have two child instances of QosProfile. * A port-level QosProfile can have ingress and egress QosProfiles. * The classType in the QosProfileEntry of every child QosProfile should be a "QosEgressProfile", but not a "QosIngressProfile." 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortQoSProfileBindingMap>> UpdateInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->UpdateInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->UpdateInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->UpdateInfraPortQoSBinding");
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->UpdateInfraPortQoSBinding");

            // The checks above reject only null. They throw a locally built ApiException with code
            // 400 before any request is sent, so that code never came from the server. An empty
            // string passes them and goes into the path as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new RequestOptions();

            // Only JSON is offered, and the helper below picks from this list, so any other media
            // type would have to be added here first.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // If the helper returns null, the Content-Type header is left off rather than sent
            // empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen the same way, and the response body is read as a
            // PortQoSProfileBindingMap.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a placeholder in the URL template exactly, so "segment-id" fills
            // {segment-id}. Renaming either side on its own leaves that placeholder unfilled.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            requestOptions.PathParameters.Add("port-qos-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portQosProfileBindingMapId, null)); // path parameter
            // The map is the PUT body, sent as JSON to match the declared content type. The same
            // call either creates the map under this ID or replaces the existing one.
            requestOptions.Data = portQoSProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under the name ApiKeyAuth and sent in a header of that same
                // name, with any configured prefix already joined to it. The lookup runs twice:
                // once for the test above and once for the value sent.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // holds at least one character. An empty password skips this branch entirely; it
                // does not send "user:" with nothing after the colon. For username admin and
                // password pw, the header value is "Basic " plus the Base64 of "admin:pw", which
                // is YWRtaW46cHc=.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent exactly as configured after "Bearer ", and a null or empty
                // token skips this branch. It writes the same Authorization key as the Basic
                // branch, which runs first. So a configuration holding both a login and a token
                // reaches this line with that key already present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<PortQoSProfileBindingMap>("/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, no status code is treated as an error here, and every response
            // goes back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The factory receives every response, successful or not, together with the
                // operation name, and it alone decides whether the response counts as a failure.
                // The name passed is the one the blocking form uses, so one factory treats the
                // blocking and async forms of a call alike.
                System.Exception exception = ExceptionFactory("UpdateInfraPortQoSBinding", response);
                // A null result means the factory accepts the response, and it is returned to the
                // caller unchanged.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so the status code, headers and parsed map all
            // stay available to the caller.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap UpdateInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // This blocking wrapper adds no checks of its own. Null checks, headers,
            // authentication and error handling all happen in the WithHttpInfo form it calls.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = UpdateInfraSegmentQoSBindingWithHttpInfo(segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap);
            // Only the parsed body is kept, so a non-success response that the factory lets
            // through shows up here only as whatever Data holds.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap > UpdateInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->UpdateInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->UpdateInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->UpdateInfraSegmentQoSBinding");

            // As in the other forms, only null is rejected above, with a local code 400. An empty
            // segment or map ID is sent as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Both header helpers choose from the single JSON entry, and a null choice omits the
            // header instead of sending an empty value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These two keys fill the placeholders of the global segment path. They must match
            // {segment-id} and {segment-qos-profile-binding-map-id} letter for letter.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            requestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentQosProfileBindingMapId, null)); // path parameter
            // The segment map becomes the JSON body of the PUT, which both creates and replaces
            // the map under the given ID.
            requestOptions.Data = segmentQoSProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This uses the same ApiKeyAuth header name and prefixed value as every other call
                // in this class.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A non-empty username and a password of length one or more are both required, or
                // no Basic header is added. The SecureString is turned into plain text only to
                // build this value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value goes under the same Authorization key as the Basic branch just
                // above, which runs before it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<SegmentQoSProfileBindingMap>("/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The blocking call reports under "UpdateInfraSegmentQoSBinding", and its async
                // counterpart passes the same name.
                System.Exception exception = ExceptionFactory("UpdateInfraSegmentQoSBinding", response);
                // A null return from the factory lets the response through unchanged.
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status and headers.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> UpdateInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from such a context therefore does not
            // wait on itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = await UpdateInfraSegmentQoSBindingWithHttpInfoAsync(segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only the parsed body is returned, and the status and headers are dropped. Callers
            // that need them should use the WithHttpInfo form.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentQoSProfileBindingMap>> UpdateInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->UpdateInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->UpdateInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->UpdateInfraSegmentQoSBinding");

            // This repeats the blocking form's null checks, so calling either form with a null
            // argument fails locally with code 400 and no request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The map ID key must match {segment-qos-profile-binding-map-id} in the template, or
            // that part of the path stays unfilled.
            requestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentQosProfileBindingMapId, null)); // path parameter
            requestOptions.Data = segmentQoSProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only with both a non-empty username and a non-empty
                // password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same Authorization key as the Basic branch, which runs first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<SegmentQoSProfileBindingMap>("/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The blocking operation name is passed here, so the factory cannot tell the async
                // form from the blocking one.
                System.Exception exception = ExceptionFactory("UpdateInfraSegmentQoSBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// create and update of pre configured port level QoS binding map. Update operation requires path parameter \&quot;port-qos-profile-binding-map-id\&quot; to be the ID of \&quot; port level qos binding map which is already created / default port level qos binding map. API will result in HTTP STATUS 403 FORBIDDEN for those entities, which do not belong to  default qos profile binding maps or have not been created by creating binding map.  Update of port level qos binding map associates port with given shaping and rate limiting qos profile. Immediate API response (200 OK) will just confirm that desired configuration has been realised and  will not guarantee that traffic corresponding to port will have shaping or rate limiting configurations associated with port.  * A port-level QosProfile can only have two child instances of QosProfile. * A port-level QosProfile can have ingress and egress QosProfiles. * The classType in the QosProfileEntry of every child QosProfile should be a \&quot;QosEgressProfile\&quot;, but not a \&quot;QosIngressProfile.\&quot; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>PortQoSProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap UpdatePortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
            // This blocking wrapper for the tier-1 path keeps only the parsed body from the
            // WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = UpdatePortQoSBindingWithHttpInfo(tier1Id, segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// create and update of pre configured port level QoS binding map. Update operation requires path parameter \&quot;port-qos-profile-binding-map-id\&quot; to be the ID of \&quot; port level qos binding map which is already created / default port level qos binding map. API will result in HTTP STATUS 403 FORBIDDEN for those entities, which do not belong to  default qos profile binding maps or have not been created by creating binding map.  Update of port level qos binding map associates port with given shaping and rate limiting qos profile. Immediate API response (200 OK) will just confirm that desired configuration has been realised and  will not guarantee that traffic corresponding to port will have shaping or rate limiting configurations associated with port.  * A port-level QosProfile can only have two child instances of QosProfile. * A port-level QosProfile can have ingress and egress QosProfiles. * The classType in the QosProfileEntry of every child QosProfile should be a \&quot;QosEgressProfile\&quot;, but not a \&quot;QosIngressProfile.\&quot; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of PortQoSProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap > UpdatePortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->UpdatePortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->UpdatePortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->UpdatePortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->UpdatePortQoSBinding");
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->UpdatePortQoSBinding");

            // All five arguments are checked for null only, each with a local code 400, before any
            // request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The tier-1 form differs from the global one only by this extra key and the
            // /infra/tier-1s/{tier-1-id} prefix of the template. The other keys are the same.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            requestOptions.PathParameters.Add("port-qos-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portQosProfileBindingMapId, null)); // path parameter
            // The port map is sent as the JSON body of the PUT, which both creates and updates.
            requestOptions.Data = portQoSProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer branch runs after the Basic one and uses the same Authorization key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<PortQoSProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // "UpdatePortQoSBinding" is distinct from "UpdateInfraPortQoSBinding", so a
                // factory can tell tier-1 port calls from global ones.
                System.Exception exception = ExceptionFactory("UpdatePortQoSBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// create and update of pre configured port level QoS binding map. Update operation requires path parameter \&quot;port-qos-profile-binding-map-id\&quot; to be the ID of \&quot; port level qos binding map which is already created / default port level qos binding map. API will result in HTTP STATUS 403 FORBIDDEN for those entities, which do not belong to  default qos profile binding maps or have not been created by creating binding map.  Update of port level qos binding map associates port with given shaping and rate limiting qos profile. Immediate API response (200 OK) will just confirm that desired configuration has been realised and  will not guarantee that traffic corresponding to port will have shaping or rate limiting configurations associated with port.  * A port-level QosProfile can only have two child instances of QosProfile. * A port-level QosProfile can have ingress and egress QosProfiles. * The classType in the QosProfileEntry of every child QosProfile should be a \&quot;QosEgressProfile\&quot;, but not a \&quot;QosIngressProfile.\&quot; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> UpdatePortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, and only the
            // body of the response is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = await UpdatePortQoSBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// create and update of pre configured port level QoS binding map. Update operation requires path parameter \&quot;port-qos-profile-binding-map-id\&quot; to be the ID of \&quot; port level qos binding map which is already created / default port level qos binding map. API will result in HTTP STATUS 403 FORBIDDEN for those entities, which do not belong to  default qos profile binding maps or have not been created by creating binding map.  Update of port level qos binding map associates port with given shaping and rate limiting qos profile. Immediate API response (200 OK) will just confirm that desired configuration has been realised and  will not guarantee that traffic corresponding to port will have shaping or rate limiting configurations associated with port.  * A port-level QosProfile can only have two child instances of QosProfile. * A port-level QosProfile can have ingress and egress QosProfiles. * The classType in the QosProfileEntry of every child QosProfile should be a \&quot;QosEgressProfile\&quot;, but not a \&quot;QosIngressProfile.\&quot; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortQoSProfileBindingMap>> UpdatePortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->UpdatePortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->UpdatePortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->UpdatePortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->UpdatePortQoSBinding");
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->UpdatePortQoSBinding");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The tier-1 key comes first here, matching {tier-1-id} in the template. The remaining
            // keys match the global port path.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            requestOptions.PathParameters.Add("port-qos-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portQosProfileBindingMapId, null)); // path parameter
            requestOptions.Data = portQoSProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This follows the same Basic rule, so an empty password means no Basic header is
                // added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is written under the Authorization key after any Basic value.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<PortQoSProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The blocking form's operation name is used here as well, so the factory handles
                // both forms of this call the same way.
                System.Exception exception = ExceptionFactory("UpdatePortQoSBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap UpdateSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // Only the parsed segment map is returned, while status and headers stay in the
            // WithHttpInfo result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = UpdateSegmentQoSBindingWithHttpInfo(tier1Id, segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap > UpdateSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->UpdateSegmentQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->UpdateSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->UpdateSegmentQoSBinding");
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->UpdateSegmentQoSBinding");

            // The four arguments are checked only for null, and the exception carries code 400
            // without any request having been sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This extra tier-1 key and the /infra/tier-1s/{tier-1-id} prefix are all that
            // separate this path from the global segment path.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            requestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentQosProfileBindingMapId, null)); // path parameter
            requestOptions.Data = segmentQoSProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A login is sent only with both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Authorization key is shared with the Basic branch above, which runs first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<SegmentQoSProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // "UpdateSegmentQoSBinding" lets a factory tell tier-1 segment calls apart from
                // "UpdateInfraSegmentQoSBinding".
                System.Exception exception = ExceptionFactory("UpdateSegmentQoSBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> UpdateSegmentQoSBindingAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The task resumes without the caller's synchronization context, and then only Data is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = await UpdateSegmentQoSBindingWithHttpInfoAsync(tier1Id, segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
