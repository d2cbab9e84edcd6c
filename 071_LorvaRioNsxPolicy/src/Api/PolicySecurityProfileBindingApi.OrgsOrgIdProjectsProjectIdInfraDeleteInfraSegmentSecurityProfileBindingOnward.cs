/*
 * Sends DELETE requests that remove security profile binding maps from segments and segment ports
 * under an org and project, and begins the GET path that reads one port binding map. Each
 * operation has up to four entry points: a plain method and an Async method that discard the
 * response, and WithHttpInfo forms that do the work. Every WithHttpInfo body runs the same steps
 * in the same order: it rejects null identifiers with a 400 ApiException, builds a RequestOptions
 * with headers and path values, adds whichever credentials Configuration holds, calls Client or
 * AsynchronousClient, and then lets ExceptionFactory turn the response into an exception. The
 * methods share only the instance members Configuration, Client, AsynchronousClient and
 * ExceptionFactory, and none of them is changed here.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicySecurityProfileBindingApi : IDisposable, IPolicySecurityProfileBindingApi
    {
        /// <summary>
        /// <p>Removes the context profiles attached for the Segment</p><p><b>Introduced in NSX-T v3.2.0</b></p>
        /// </summary>
        /// <exception cref="LorvaRio.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            
            // Identifiers are checked one at a time in parameter order, so when several are null
            // only the first is reported. Only null is rejected; an empty string passes and goes
            // into the route. The throw happens before any request object or header is built, so a
            // rejected call never reaches the server.
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBinding");
            
            // The 400 given to ApiException mirrors a bad-request status, even though no HTTP
            // exchange has taken place at this point.
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBinding");
            
            // segmentId names a segment directly under infra, with no tier-1 level. That is what
            // separates this route from the one used by the tier-1 segment methods further down.
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBinding");
            
            // The binding map id is the last placeholder in the route and selects which binding
            // map is deleted.
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBinding");
            
            // A new RequestOptions is made on every call to hold this request's headers and path
            // values, so nothing set here carries over to the next call on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // This DELETE sends no body, so no content types are offered and the list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when SelectHeaderContentType returns a non-null
            // value for the empty list. Otherwise the request goes out without one.
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // JSON is the only response format offered to the server.
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept is set from whatever SelectHeaderAccept picks out of the one-entry list.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // When the selection is null, no Accept header is sent.
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            
            // Each key matches a brace placeholder in the route string passed to the client below;
            // for example, "org-id" pairs with {org-id}. Renaming one side without the other
            // breaks that pairing. ParameterToString turns each id into the text that goes into
            // the route.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Four keys here match the four placeholders of the infra segment route. There is no
            // tier-1-id entry because that route has no tier-1 level.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId)); // path parameter
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any prefix Configuration attaches, is sent under a header
                // literally named ApiKeyAuth. GetApiKeyWithPrefix is called again to get the
                // value, and this step is skipped when it yields null or an empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This runs only when Username is non-empty and Password is non-null with a Length
                // above zero. Username and the string from ConvertSecureStringToString are joined
                // with a colon before Base64Encode: user "admin" with password "pw" gives
                // "admin:pw", which is sent after the word Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (CSPAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer credentials also use the Authorization key. When Configuration holds both
                // a username/password pair and an access token, both Add calls on that key run,
                // the Basic one first and the Bearer one second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited DELETE has finished, so it sees the
            // completed response. When no factory is set, the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The name passed is the bare operation name, without the WithHttpInfo or Async
                // suffix, so one factory can treat every entry point of this operation alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBinding", localVarResponse);
                // A null from the factory means the response is accepted; any other value is
                // thrown as it is.
                if (exception != null) throw exception;
            }

            // The caller gets the full ApiResponse. Its Data is typed Object because this DELETE
            // has no model to read back.
            return localVarResponse;
        }

        /// <summary>
        /// <p>Remove the security profile binding with specified port</p><p><b>Introduced in NSX-T v3.2.0</b></p>
        /// </summary>
        /// <exception cref="LorvaRio.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portSecurityProfileBindingMapId">Port Security Profile Binding Map ID</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
             // The ApiResponse is thrown away, so this method reports failure only through
             // exceptions from the null checks, the client or ExceptionFactory.
             OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, portSecurityProfileBindingMapId);
        }

        /// <summary>
        /// 
        /// <p>Remove the security profile binding with specified port</p><p><b>Introduced in NSX-T v3.2.0</b></p>
        /// </summary>
        /// <exception cref="LorvaRio.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portSecurityProfileBindingMapId">Port Security Profile Binding Map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            
            // The port variant needs six ids. As elsewhere, each null is named in its own 400
            // message, and only the first null in parameter order is reported.
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");
            
            // This check runs only after orgId has passed, because the checks run in sequence.
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");
            
            // tier1Id fills the tier-1s level of the route, which the infra segment method above
            // does not have.
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");
            
            // segmentId here is the segment under that tier-1 level, and it sits before the port
            // in the route.
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");
            
            // portId narrows the target from the segment to one of its ports.
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");
            
            // The port binding map id is the final placeholder and selects the map to delete.
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");
            
            // This RequestOptions is local to the synchronous call and is not shared with the
            // async variant below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // No request body is sent, so the content type list is empty, as in the other DELETE
            // methods.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns something for the empty list.
            if (localVarContentType != null) {
                // When it is present, the header comes from the selector and is not hard-coded
                // here.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // JSON is the only format requested for the response.
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept is chosen from the one-entry list by SelectHeaderAccept.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves the request without an Accept header.
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            
            // Six keys are added, one for each placeholder in the port route; each key name must
            // match its brace placeholder exactly.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // "tier-1-id" is the key that the infra segment route above has no placeholder for.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // This last key matches the final placeholder that identifies the port binding map.
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portSecurityProfileBindingMapId)); // path parameter
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty, and the
                // getter is called twice for it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty Username and a Password of Length above
                // zero; with either one missing, this step is skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (CSPAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a second Authorization entry when Basic credentials
                // were also present, because the two steps are independent checks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The synchronous path calls Client.Delete with no cancellation token, so this request
            // cannot be cancelled from here. The factory check then runs on the returned response.
            if (ExceptionFactory != null)
            {
                // The name matches the one in the async variant, so a factory keyed on names sees
                // sync and async port deletes as the same operation.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding", localVarResponse);
                // Only a non-null result from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The response is returned with Data typed Object, because the DELETE reads back no
            // model.
            return localVarResponse;
        }

        /// <summary>
        /// <p>Remove the security profile binding with specified port</p><p><b>Introduced in NSX-T v3.2.0</b></p>
        /// </summary>
        /// <exception cref="LorvaRio.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portSecurityProfileBindingMapId">Port Security Profile Binding Map ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // This awaits the WithHttpInfo call and discards its response. ConfigureAwait(false)
             // lets the rest of the method run without resuming on the caller's synchronization
             // context.
             await OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, portSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// <p>Remove the security profile binding with specified port</p><p><b>Introduced in NSX-T v3.2.0</b></p>
        /// </summary>
        /// <exception cref="LorvaRio.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portSecurityProfileBindingMapId">Port Security Profile Binding Map ID</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            
            // The async port variant repeats the six null checks of the synchronous one, so a null
            // id fails the same way on both paths, before anything is awaited.
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");
            
            // A null projectId is reported only when orgId was set, because the checks run in
            // order.
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");
            
            // The tier-1 level is required in this route, so a null tier1Id stops the call.
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");
            
            // segmentId is checked before the port-level ids, following parameter order.
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");
            
            // A null portId stops the call before its binding map id is examined.
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");
            
            // This last check covers the id of the binding map to remove.
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding");
            
            // The options object is built per call, so concurrent async calls on one instance each
            // carry their own headers and path values.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // The content type list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Without a selected value, no Content-Type header is added.
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Only JSON is offered for the response.
            String[] _accepts = new String[] {
                "application/json"
            };
            // SelectHeaderAccept reduces the list to a single header value.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null value leaves Accept unset.
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            
            // These keys match the placeholders in the port route given to DeleteAsync below, one
            // key for each brace pair.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // The binding map id fills the last placeholder of the route.
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portSecurityProfileBindingMapId)); // path parameter
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header named ApiKeyAuth only when the prefixed value is
                // not null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The joined "user:password" string is encoded and sent after the word Basic. An
                // empty password skips this step entirely.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (CSPAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds a Bearer value under the same Authorization key that the Basic step
                // may already have used.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after the awaited DeleteAsync finishes. The cancellationToken
            // reaches only that call; the factory check itself is not cancellable.
            if (ExceptionFactory != null)
            {
                // The operation name has no Async suffix, which matches what the synchronous path
                // passes.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding", localVarResponse);
                // A non-null exception from the factory is thrown from the async method and
                // surfaces when the returned task is awaited.
                if (exception != null) throw exception;
            }

            // The full response is returned with Data typed Object.
            return localVarResponse;
        }

        /// <summary>
        /// <p>Remove the security profile binding with specified segment</p><p><b>Introduced in NSX-T v3.2.0</b></p>
        /// </summary>
        /// <exception cref="LorvaRio.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityProfileBindingMapId">Segment Security Profile Binding Map ID</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId)
        {
             // The plain segment delete forwards to WithHttpInfo and drops the ApiResponse.
             // Success is shown only by the absence of an exception.
             OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, segmentSecurityProfileBindingMapId);
        }

        /// <summary>
        /// 
        /// <p>Remove the security profile binding with specified segment</p><p><b>Introduced in NSX-T v3.2.0</b></p>
        /// </summary>
        /// <exception cref="LorvaRio.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityProfileBindingMapId">Segment Security Profile Binding Map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId)
        {
            
            // The tier-1 segment variant takes five ids. Each null is rejected in order with a 400
            // ApiException naming the parameter.
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding");
            
            // projectId is checked only after orgId has passed.
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding");
            
            // tier1Id is required here, which separates this operation from the infra segment
            // delete at the top of the file.
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding");
            
            // segmentId is the segment under the given tier-1 level.
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding");
            
            // The binding map id selects which segment binding map is removed.
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding");
            
            // A new options object is made for this synchronous call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // No body is sent, so there are no content types to choose from.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // JSON is the only response format requested.
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept comes from the selector over the one-entry list.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // When the selection is null, no Accept header is added.
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            
            // Five keys fill the five placeholders of the tier-1 segment route; each must match
            // its brace name in that route.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // This key shares its name with the infra segment route, but here it is the last
            // placeholder after tier-1s and segments.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId)); // path parameter
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is set only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and the converted password are joined with a colon, so "admin" and "pw"
                // give "admin:pw" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (CSPAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both kinds of credentials are configured, the Bearer value is added after
                // the Basic one under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The synchronous Client.Delete takes no cancellation token. The factory then decides
            // whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                // The name passed here is shared with the async segment delete below.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding", localVarResponse);
                // A null result lets the response through unchanged.
                if (exception != null) throw exception;
            }

            // Data is typed Object because no model comes back from this DELETE.
            return localVarResponse;
        }

        /// <summary>
        /// <p>Remove the security profile binding with specified segment</p><p><b>Introduced in NSX-T v3.2.0</b></p>
        /// </summary>
        /// <exception cref="LorvaRio.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityProfileBindingMapId">Segment Security Profile Binding Map ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // This awaits the async WithHttpInfo call, passing cancellationToken through, and
             // discards the ApiResponse.
             await OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, segmentSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// <p>Remove the security profile binding with specified segment</p><p><b>Introduced in NSX-T v3.2.0</b></p>
        /// </summary>
        /// <exception cref="LorvaRio.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityProfileBindingMapId">Segment Security Profile Binding Map ID</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            
            // The async segment variant applies the same ordered null checks as its synchronous
            // partner, so both fail alike on a null id.
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding");
            
            // A null projectId is reported only when orgId is set.
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding");
            
            // tier1Id must be present to fill the tier-1s level of the route.
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding");
            
            // segmentId is checked before the binding map id.
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding");
            
            // The final id names the segment binding map to remove.
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding");
            
            // Options are built fresh, so each awaited call has its own header and path
            // collections.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // The content type list is empty because no request body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is sent only when the selector returns a value.
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // JSON is the single accepted response format.
            String[] _accepts = new String[] {
                "application/json"
            };
            // SelectHeaderAccept turns the list into one header value.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null value skips the Accept header.
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            
            // Each key here must match a brace placeholder in the route passed to DeleteAsync
            // below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // This fills the last placeholder, which identifies the binding map.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId)); // path parameter
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice, once for the check and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when Username is non-empty and Password has a
                // positive Length.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (CSPAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token adds a Bearer entry under Authorization, in addition to any
                // Basic entry added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited DeleteAsync. The cancellationToken was given
            // to that call alone.
            if (ExceptionFactory != null)
            {
                // The suffix-free operation name matches what the synchronous segment delete
                // passes.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding", localVarResponse);
                // Any non-null exception is thrown and surfaces when the caller awaits the task.
                if (exception != null) throw exception;
            }

            // The caller receives the full ApiResponse, with Data typed Object.
            return localVarResponse;
        }

        /// <summary>
        /// <p>Gets the port security profiles attached for the Segment Port. </p><p><b>Introduced in NSX-T v3.2.0</b></p>
        /// </summary>
        /// <exception cref="LorvaRio.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <returns>PortSecurityProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding(string orgId, string projectId, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // This goes through the WithHttpInfo form, whose ApiResponse is typed to
            // PortSecurityProfileBindingMap rather than the Object used by the DELETE methods.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortSecurityProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBindingWithHttpInfo(orgId, projectId, segmentId, portId, portSecurityProfileBindingMapId);
            // Only Data is returned, so the status code and headers are dropped; callers who need
            // them use the WithHttpInfo method directly.
            return localVarResponse.Data;
        }
    }
}
