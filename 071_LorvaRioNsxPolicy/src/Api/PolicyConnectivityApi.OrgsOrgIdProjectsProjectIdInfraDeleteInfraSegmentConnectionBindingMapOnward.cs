/*
 * Sends HTTP DELETE requests that remove four kinds of project-scoped infra objects: segment
 * connection binding maps, segment DHCP static binding configs, segment ports and IPv6 DAD
 * profiles. Each WithHttpInfo method checks its ids for null and builds a fresh RequestOptions. It
 * fills that object with the Accept header, the path values, an optional query value and whatever
 * credentials Configuration holds, then sends it through Client or AsynchronousClient. The
 * response is offered to ExceptionFactory, which may turn it into a thrown exception before it is
 * returned. The plain and Async methods only forward to a WithHttpInfo variant and drop the
 * response, so all validation and request building lives in those variants.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync {
    

        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMapWithHttpInfo(string orgId, string projectId, string segmentId, string mapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap");

            // A new options object per call keeps headers and parameters of one request out of the
            // next; nothing built here is stored on the instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Left empty because these DELETE requests send no body; the selector below decides
            // what an empty list means for Content-Type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection becomes a header, so an empty candidate list may leave
            // Content-Type out of the request entirely.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the single media type offered for the response, although the caller of the
            // void wrappers never sees a body.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same null guard as for Content-Type: if the selector yields null, no Accept header
            // is added.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a placeholder in the route template given to Delete below; for
            // example the key org-id pairs with {org-id}. Renaming either side alone breaks that
            // pairing.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            // Values go through ParameterToString before being stored; only null was rejected
            // above, so an empty projectId still reaches this line.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // segment-id pairs with {segment-id}, which sits under infra/segments in the route.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // map-id pairs with the last placeholder, {map-id}, after
            // segment-connection-binding-maps.
            localVarRequestOptions.PathParameters.Add("map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(mapId)); // path parameter

            // The key is looked up under the name ApiKeyAuth and added only when the result is
            // neither null nor empty; the lookup runs twice, once for this test and once for the
            // value.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name sent is the literal ApiKeyAuth, the same string used as the
                // lookup name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty Username and a Password with length
                // above zero; the value is "Basic " plus Base64Encode of username, colon,
                // password, with the password first turned into a string by
                // ConvertSecureStringToString. For example, username admin with password pw hands
                // the string admin:pw to Base64Encode.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This branch runs after the Basic one and uses the same header name,
                // Authorization, so a Configuration holding both a username and password and an
                // access token adds two entries under that name; how HeaderParameters stores a
                // repeated key decides what is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, no status check happens in this method and the response from
            // Client.Delete is returned as it is.
            if (ExceptionFactory != null)
            {
                // The operation name passed in lets one shared factory tell operations apart when
                // deciding on and building its exception.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap", localVarResponse);
                // A null result means the factory accepted the response; any other result is
                // thrown in place of returning.
                if (exception != null) throw exception;
            }

            // Callers who only care about success or failure can ignore this response; the void
            // and Task wrappers in this class call a WithHttpInfo method and discard what it
            // returns.
            return localVarResponse;
        }

        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMapAsync(string orgId, string projectId, string segmentId, string mapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the WithHttpInfo variant and drops its ApiResponse, so failures still
             // surface as exceptions from that call while success yields nothing.
             // ConfigureAwait(false) keeps the continuation off any captured synchronization
             // context.
             await OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMapWithHttpInfoAsync(orgId, projectId, segmentId, mapId, cancellationToken).ConfigureAwait(false);
        }

        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string segmentId, string mapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap");

            // Mirrors the synchronous method above step for step; only the send call and the
            // cancellation token differ, so a change to validation or headers has to be made in
            // both copies.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty for the same no-body reason as in the synchronous variant.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // As before, Content-Type is added only when the selector returns a non-null value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Offers the same single JSON media type as the synchronous variant.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys correspond to route placeholders exactly as in the synchronous version; a key
            // changed here must also change in the DeleteAsync template below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(mapId)); // path parameter

            // Credentials are read from Configuration on every call, so a change to Configuration
            // between calls takes effect on the next request.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same username, colon, password construction as the synchronous path, under the
                // same conditions.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer value built from AccessToken and added after the Basic entry, in the same
                // order as the synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token went to DeleteAsync only; once a response is back, the
            // factory check runs without looking at the token again.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous variant, so one factory treats
                // both paths alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap", localVarResponse);
                // Thrown inside the async method, so callers see it when they await the returned
                // task.
                if (exception != null) throw exception;
            }

            // The awaited result is the ApiResponse itself; the Task-returning wrapper above
            // discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes one DHCP static binding config on a segment and returns nothing: a null id
        /// raises ApiException with code 400 from the WithHttpInfo method before any request, and
        /// ExceptionFactory may throw after the response arrives.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding(string orgId, string projectId, string segmentId, string bindingId)
        {
             // The ApiResponse returned by this call is discarded.
             OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBindingWithHttpInfo(orgId, projectId, segmentId, bindingId);
        }

        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string segmentId, string bindingId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding");

            // Fresh options for the DHCP static binding delete; nothing is carried over from any
            // other operation in this class.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped when the selection is null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type, as in every operation here.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // org-id and project-id open the route, as they do for every operation in this class.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // binding-id fills the placeholder after dhcp-static-binding-configs; this operation
            // names its last id bindingId where the binding map operation uses mapId.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId)); // path parameter

            // When Configuration returns a non-empty ApiKeyAuth value, it is sent under a header
            // of that same name.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Added only when both username and password are non-empty; a username with an
                // empty password, or the reverse, sends no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A null or empty AccessToken skips the Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);

            // Apart from the factory there is no status test: with ExceptionFactory null, this
            // method returns whatever response Client.Delete produced.
            if (ExceptionFactory != null)
            {
                // The name identifies the DHCP static binding delete to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding", localVarResponse);
                // Non-null means the factory rejected the response.
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBindingAsync(string orgId, string projectId, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Discards the response, so success yields a completed Task with no value.
             await OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBindingWithHttpInfoAsync(orgId, projectId, segmentId, bindingId, cancellationToken).ConfigureAwait(false);

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding");

            // Async twin of the DHCP static binding delete above; the null checks have already
            // run, so no null id reaches these options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so the list stays empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null selection means no Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered for the response.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added only for a non-null selection.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Placeholder keys must match the DeleteAsync route below, starting with {org-id}.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // binding-id, matching the synchronous variant.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId)); // path parameter

            // The API key lookup runs again for each call rather than being cached.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic construction and conditions as the synchronous path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer entry added after the Basic one, in the same order as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after the awaited send completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding", localVarResponse);
                // Surfaces when the caller awaits the task.
                if (exception != null) throw exception;
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes one port of a segment by forwarding to the WithHttpInfo variant; it returns
        /// nothing, so only an exception reports failure.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPort(string orgId, string projectId, string segmentId, string portId)
        {
             // Response discarded.
             OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortWithHttpInfo(orgId, projectId, segmentId, portId);
        }

        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortWithHttpInfo(string orgId, string projectId, string segmentId, string portId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPort");

            // Fresh options for the port delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for this DELETE, so no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only for the response.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only for a non-null selection.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The first three keys are the same ones every segment operation here uses; only the
            // last key differs.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // port-id pairs with {port-id} in the ports route.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter

            // Non-empty API key goes out under the ApiKeyAuth header name.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic header needs a non-empty username and password; both are joined with a
                // colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer entry follows the Basic one under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the Client.Delete response is returned unchecked by this method.
            if (ExceptionFactory != null)
            {
                // Operation name identifies the port delete to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPort", localVarResponse);
                // Non-null result is thrown in place of returning.
                if (exception != null) throw exception;
            }

            // Reached only when no exception was produced.
            return localVarResponse;
        }

        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortAsync(string orgId, string projectId, string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Forwards the ids and token and drops the response; success is a completed Task with
             // no value.
             await OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortWithHttpInfoAsync(orgId, projectId, segmentId, portId, cancellationToken).ConfigureAwait(false);

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPort");

            // Async port delete; all four ids have been checked for null before this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because no body is sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null selection means no Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added only when the selection is non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must stay in step with the DeleteAsync route below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // port-id, as in the synchronous variant.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter

            // API key read from Configuration on each call.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic construction as the synchronous path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer after Basic, same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check runs after the awaited send.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous port delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPort", localVarResponse);
                // Thrown when the caller awaits.
                if (exception != null) throw exception;
            }

            // The awaited ApiResponse, which the Task wrapper above discards.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an IPv6 DAD profile; unlike the segment operations it takes three ids plus an
        /// optional override flag that defaults to null.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteIpv6DadProfile(string orgId, string projectId, string dadProfileId, bool? _override = default(bool?))
        {
             // Passes _override through unchanged, null included.
             OrgsOrgIdProjectsProjectIdInfraDeleteIpv6DadProfileWithHttpInfo(orgId, projectId, dadProfileId, _override);
        }

        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIpv6DadProfileWithHttpInfo(string orgId, string projectId, string dadProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpv6DadProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpv6DadProfile");
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteIpv6DadProfile");

            // Only the three ids were checked above; _override is optional and never validated.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only for the response.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added only for a non-null selection.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Like every route here, this one opens with {org-id} and {project-id}.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // dad-profile-id pairs with the placeholder under ipv6-dad-profiles; this route has no
            // segment level.
            localVarRequestOptions.PathParameters.Add("dad-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dadProfileId)); // path parameter
            // The override entry is added only when _override has a value, after
            // ParameterToMultiMap converts it: with the default null the query carries no override
            // entry, while true and false are both sent.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // Non-empty API key goes out under the ApiKeyAuth header name.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic header needs both a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer entry added after the Basic one under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked by this method.
            if (ExceptionFactory != null)
            {
                // Operation name identifies the DAD profile delete to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIpv6DadProfile", localVarResponse);
                // Non-null result is thrown in place of returning.
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIpv6DadProfileAsync(string orgId, string projectId, string dadProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Passes _override and the token straight through and drops the response, so success
             // is a completed Task with no value.
             await OrgsOrgIdProjectsProjectIdInfraDeleteIpv6DadProfileWithHttpInfoAsync(orgId, projectId, dadProfileId, _override, cancellationToken).ConfigureAwait(false);
        }
    }
}
