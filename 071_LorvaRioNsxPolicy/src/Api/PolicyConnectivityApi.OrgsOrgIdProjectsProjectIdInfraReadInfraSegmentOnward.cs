/*
 * Reads single Policy objects (a segment, a segment connection binding map, a DHCP static binding
 * config and an IPv6 DAD profile) by issuing HTTP GETs against routes under
 * /orgs/{org-id}/projects/{project-id}/infra. Each WithHttpInfo method follows the same steps: it
 * rejects null ids with a 400 ApiException, builds a fresh RequestOptions with Accept, credential
 * headers and path parameters, and sends it through this.Client or this.AsynchronousClient. It
 * then lets ExceptionFactory decide whether the response becomes an exception. The shorter
 * wrappers call the matching WithHttpInfo method and hand back only Data. Every method reads
 * credentials from the shared Configuration and writes nothing back to the instance.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using LorvaRio.Nsx.Policy.Model;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi
    {
        /// <summary>
        /// Read Segment Specifies the logical switch used in the Policy API 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <returns>LorvaRio.Nsx.Policy.Model.Segment</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Segment> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentWithHttpInfo (string orgId, string projectId, string segmentId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegment");

            // A new RequestOptions is created on each call, so headers and path parameters from
            // one request cannot leak into the next; every value set below goes into this one
            // object.
            var localRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This read sends no body, so no request content types are listed.
            String[] _contentTypes = new String[] {
            };
            // A Content-Type header is added only if SelectHeaderContentType returns a non-null
            // value; with the empty list, whether one is sent depends entirely on what that helper
            // returns for no candidates.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"            };
            // application/json is the only candidate offered to SelectHeaderAccept; the check
            // below adds Accept only for a non-null result, so a null result sends the request
            // with no Accept header.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value. The header name is the scheme name ApiKeyAuth itself, and a null or
                // empty key adds no header.
                localRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when Username is non-empty and Password is
                // non-null with a length above zero. The value is "Basic " plus Base64 of
                // username, a colon and the password run through ConvertSecureStringToString, so
                // user "admin" with password "pw" gives "Basic YWRtaW46cHc=".
                localRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch is tested independently of the basic one and writes the same
                // Authorization key. So when a username, password and AccessToken are all set, two
                // Authorization entries are added, basic first, and what goes on the wire then
                // depends on the HeaderParameters collection.
                localRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

           // Path parameter keys have to match the brace names in the route template passed to
           // Get. Each id is converted by ParameterToString with a null second argument before it
           // is stored.
           localRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
 
           // The checks above reject only null, so an empty string passes and is added here
           // unchanged.
           localRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
 
           // With orgId "o1", projectId "p1" and segmentId "s1", the entries are org-id=o1,
           // project-id=p1 and segment-id=s1, lining up with the three placeholders in the
           // segments route.
           localRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
  

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Segment>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}", localRequestOptions, this.Configuration);
            // The client hands back an ApiResponse without this method inspecting its status code,
            // so an error status turns into an exception here only when ExceptionFactory is set
            // and returns one.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without the WithHttpInfo or Async suffix.
                // The sync and async forms pass the same string, so one factory treats both paths
                // alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadInfraSegment", localVarResponse);
                // A null return means the factory accepts the response and execution falls through
                // to the return. A non-null exception is thrown in place of returning the
                // response.
                if (exception != null) throw exception;
            }

            // The caller receives the whole ApiResponse, not just Data, so status and header
            // details stay available.
            return localVarResponse;
        }

        /// <summary>
        /// Read Segment Specifies the logical switch used in the Policy API 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.Segment</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Segment> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentAsync (string orgId, string projectId, string segmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Forwards all three ids and the token to the WithHttpInfoAsync form.
             // ConfigureAwait(false) lets the continuation run without going back to the caller's
             // synchronization context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Segment> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentWithHttpInfoAsync(orgId, projectId, segmentId, cancellationToken).ConfigureAwait(false);
             // Only Data is returned and the rest of the response is dropped. Exceptions from
             // validation, the client or ExceptionFactory propagate through the await unchanged.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read Segment Specifies the logical switch used in the Policy API 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.Segment)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Segment>> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentWithHttpInfoAsync (string orgId, string projectId, string segmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegment");

            // Validation above runs before any await and never consults the token, so a null id
            // faults the returned task with the 400 ApiException even if cancellationToken is
            // already cancelled.
            var localRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Same empty content-type list as the synchronous form. The header and path steps
            // below mirror it step for step, so both forms build the same headers and path
            // parameters.
            String[] _contentTypes = new String[] {
            };
            // As in the synchronous path, Content-Type is set only for a non-null selection.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"            };
            // Accept negotiation is identical to the synchronous form: one candidate, and no
            // header if the selector yields null.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-null, non-empty prefixed key; the
                // second call to GetApiKeyWithPrefix supplies the value.
                localRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A set Username with a zero-length Password skips basic authentication entirely;
                // both parts must be present.
                localRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A null or empty AccessToken adds nothing. Otherwise this adds a second
                // Authorization entry alongside any basic one added above.
                localRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

           // Keys here are the same as in the synchronous form, so both forms fill the same
           // segments route.
           localRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
 
           localRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
 
           // segment-id fills the last placeholder of the segments route; the token does not
           // affect how these parameters are built.
           localRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
  

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Segment>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}", localRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token goes only to GetAsync. Once that completes, the factory check
            // runs exactly as in the synchronous path.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous form, so a factory cannot tell
                // from the name alone which path produced the response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadInfraSegment", localVarResponse);
                // A null from the factory lets the response through unchanged.
                if (exception != null) throw exception;
            }

            // The awaited ApiResponse is returned whole; callers wanting only the model use the
            // Async wrapper above.
            return localVarResponse;
        }
        /// <summary>
        /// Read SegmentConnectionBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <returns>LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap (string orgId, string projectId, string segmentId, string mapId)
        {
            // Blocking wrapper for the binding-map read. It delegates to the WithHttpInfo form, so
            // null ids surface as that method's 400 ApiException before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMapWithHttpInfo(orgId, projectId, segmentId, mapId);
            // Status and headers are discarded here; use the WithHttpInfo form when they are
            // needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read SegmentConnectionBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMapWithHttpInfo (string orgId, string projectId, string segmentId, string mapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap");

            // All four ids are non-null past this point. The checks run in parameter order, so if
            // projectId and mapId are both null the exception names projectId.
            var localRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content-type list stays empty, as for the segment read.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"            };
            // application/json is the single Accept candidate here too.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header uses the scheme name as the header name and is skipped when
                // the prefixed key is null or empty.
                localRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic pair is encoded as username:password, so username "u" with password
                // "p" is encoded from the string "u:p".
                localRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Tested independently of basic authentication and written under the same
                // Authorization key.
                localRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

           // org-id and project-id are added exactly as for the segment read; only the nested keys
           // differ.
           localRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
 
           localRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
 
           // segment-id scopes the binding map to one segment in the route.
           localRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
 
           // map-id pairs with {map-id}: with segmentId "s1" and mapId "m1", the route tail
           // carries s1 and m1 in the segments and segment-connection-binding-maps positions.
           localRequestOptions.PathParameters.Add("map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(mapId, null));
  

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localRequestOptions, this.Configuration);
            // No status check happens here; the factory is the only hook that can turn this
            // response into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name ends in SegmentConnectionBindingMap, which keeps it distinct
                // from the plain segment read for a factory that branches on names.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap", localVarResponse);
                // Only a non-null exception interrupts the method; otherwise the response is
                // returned as received.
                if (exception != null) throw exception;
            }

            // Returns the full response, including whatever Data the client produced for the
            // binding map.
            return localVarResponse;
        }

        /// <summary>
        /// Read SegmentConnectionBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMapAsync (string orgId, string projectId, string segmentId, string mapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the WithHttpInfoAsync form with all four ids and the token, resuming without
             // the caller's synchronization context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMapWithHttpInfoAsync(orgId, projectId, segmentId, mapId, cancellationToken).ConfigureAwait(false);
             // Strips the response down to Data; faults from the inner call propagate through the
             // await.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read SegmentConnectionBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap>> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMapWithHttpInfoAsync (string orgId, string projectId, string segmentId, string mapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap");

            // The four ids are checked in the same order as the synchronous form, before anything
            // awaits or reads the token.
            var localRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty content-type list because this GET carries no body.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"            };
            // Accept is set only if the selector returns a value for the single JSON candidate.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header uses the same name and value source as in the other forms.
                localRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both a non-empty Username and a non-empty
                // Password; either missing skips the header.
                localRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer entry under Authorization, after any basic
                // entry.
                localRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

           // Path keys match the synchronous binding-map form one for one.
           localRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
 
           localRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
 
           localRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
 
           // map-id completes the four placeholders of the binding-map route.
           localRequestOptions.PathParameters.Add("map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(mapId, null));
  

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes; a cancelled token surfaces from that call and never
            // reaches this check.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous binding-map read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap", localVarResponse);
                // Throws only when the factory supplies an exception.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned to the awaiting caller.
            return localVarResponse;
        }
        /// <summary>
        /// Read DhcpStaticBindingConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <returns>LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig</returns>
        public LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding (string orgId, string projectId, string segmentId, string bindingId)
        {
            // Blocking wrapper for the DHCP static binding read. The four ids are validated in the
            // WithHttpInfo form, which throws a 400 ApiException for the first null one.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingWithHttpInfo(orgId, projectId, segmentId, bindingId);
            // Only the deserialized DhcpStaticBindingConfig is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read DhcpStaticBindingConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingWithHttpInfo (string orgId, string projectId, string segmentId, string bindingId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding");

            // bindingId is the fourth required id; an empty string passes the checks above and is
            // still added to the route.
            var localRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty content-type list reflects a bodiless GET.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"            };
            // The single candidate is application/json, and the header is skipped for a null
            // selection.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the prefixed API key under the header name ApiKeyAuth when it is non-empty.
                localRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic value is the scheme word, a space, and Base64 of the username:password
                // pair.
                localRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added independently of basic authentication, so both can land under
                // Authorization.
                localRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

           // org-id and project-id are added the same way as in every other read in this file.
           localRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
 
           localRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
 
           // segment-id selects the parent segment of the static binding.
           localRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
 
           // binding-id fills the {binding-id} placeholder at the end of the
           // dhcp-static-binding-configs route.
           localRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, null));
  

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localRequestOptions, this.Configuration);
            // Only the factory can turn this response into an exception; the status code is not
            // read here.
            if (ExceptionFactory != null)
            {
                // The operation name ends in DhcpStaticBinding, even though the returned model is
                // DhcpStaticBindingConfig.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding", localVarResponse);
                // Returning null from the factory means the response is handed back as is.
                if (exception != null) throw exception;
            }

            // Returns the full response for callers who need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read DhcpStaticBindingConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingAsync (string orgId, string projectId, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the WithHttpInfoAsync form, passing the token on so the HTTP call can be
             // cancelled.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingWithHttpInfoAsync(orgId, projectId, segmentId, bindingId, cancellationToken).ConfigureAwait(false);
             // Only Data reaches the caller; the response envelope is discarded.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read DhcpStaticBindingConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig>> OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingWithHttpInfoAsync (string orgId, string projectId, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding");

            // All four ids passed the null checks; the token has not been consulted yet.
            var localRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed for this bodiless request.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"            };
            // Same single Accept candidate as the synchronous DHCP read.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read twice from Configuration, once to test and once to store.
                localRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty for the Basic entry to be added.
                localRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer entry after any basic one.
                localRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

           // Path keys mirror the synchronous DHCP read so both forms fill the same route.
           localRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
 
           localRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
 
           localRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
 
           // binding-id is the last of the four path parameters.
           localRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, null));
  

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated only after GetAsync returns; cancellation or transport failures propagate
            // from the await instead.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous DHCP read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding", localVarResponse);
                // A non-null result from the factory replaces the normal return.
                if (exception != null) throw exception;
            }

            // Hands the full ApiResponse to the awaiting caller.
            return localVarResponse;
        }
        /// <summary>
        /// Read Ipv6DadProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dadProfileId"></param>
        /// <returns>LorvaRio.Nsx.Policy.Model.Ipv6DadProfile</returns>
        public LorvaRio.Nsx.Policy.Model.Ipv6DadProfile OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile (string orgId, string projectId, string dadProfileId)
        {
            // Blocking wrapper for the IPv6 DAD profile read. It needs only orgId, projectId and
            // dadProfileId, with no segment id.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6DadProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfileWithHttpInfo(orgId, projectId, dadProfileId);
            // Returns only the Ipv6DadProfile carried in Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Ipv6DadProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dadProfileId"></param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.Ipv6DadProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6DadProfile> OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfileWithHttpInfo (string orgId, string projectId, string dadProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile");
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile");

            // Three ids are required here; the checks above run in order orgId, projectId,
            // dadProfileId, so the first null one is named.
            var localRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty content-type list, as for every read in this file.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"            };
            // application/json is again the only Accept candidate.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is skipped when GetApiKeyWithPrefix yields null or empty.
                localRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty Username and a Password of length above zero.
                localRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is tested separately from basic and uses the same Authorization key.
                localRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

           // org-id and project-id are built the same way as for the segment-scoped reads.
           localRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
 
           localRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
 
           // dad-profile-id pairs with the {dad-profile-id} placeholder. This route sits directly
           // under infra/ipv6-dad-profiles, not under a segment.
           localRequestOptions.PathParameters.Add("dad-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dadProfileId, null));
  

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Ipv6DadProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-dad-profiles/{dad-profile-id}", localRequestOptions, this.Configuration);
            // Status is not inspected; only ExceptionFactory can turn this response into an
            // exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is
                // OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile", localVarResponse);
                // Only a non-null exception is thrown; otherwise the response is returned.
                if (exception != null) throw exception;
            }

            // The full ApiResponse goes back to the caller, or to the wrapper that extracts Data.
            return localVarResponse;
        }

    }
}
