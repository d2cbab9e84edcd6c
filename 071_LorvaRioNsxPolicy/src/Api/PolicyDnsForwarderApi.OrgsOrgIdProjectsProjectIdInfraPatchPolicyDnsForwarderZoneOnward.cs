using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDnsForwarderApi : IDisposable, IPolicyDnsForwarderApi,  IPolicyDnsForwarderApiSync, IApiAccessor,  IPolicyDnsForwarderApiAsync
    {
        /// <summary>
        /// API to create a DNS forwarder zone; this API also supports auto-generated DNS forwarder zones.  The only thing different in the request body of auto-generated zone is that the upstream IPs are ignored.  Please note that this method has a synchonous and an asynchonous implementation.  Asynchronous detection of new resource manager version is only performed in the asynchronously implementation.  To enable asynchronous server version detection, make sure that you call the API inside an asynchronous wrapper e.g.  System.Threading.Tasks.Task.Factory.StartNew(() &#x3D;&gt; {YOUR_API_CALL_HERE});
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID</param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns>object</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZoneWithHttpInfo(string orgId, string projectId, string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) 
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone");
            // verify the required parameter 'projectId' is set
            if (projectId == null) 
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone");
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null) 
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone");
            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null) 
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone");
            // By this point every required argument is non-null. The checks above throw
            // ApiException with code 400 before any request is built. They do not reject empty
            // strings, so an empty id still goes into the path.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is a JSON object, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // SelectHeaderContentType chooses from the offered list, and its result can be null,
            // hence the check on the next line.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the selector returns a value. A null result
            // leaves the request without one from this code.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is asked for in the response.
            String[] _accepts = new String[] {
                "application/json"
            };
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // These keys must match the braces in the request path passed to Patch below,
            // character for character, hyphens included.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dnsForwarderZoneId, null));
            // The zone object is the request body. Serialising it is left to the client that sends
            // the request, and it was checked for null above, so a body is always present.
            localVarRequestOptions.Data = policyDnsForwarderZone;

            // The ApiKeyAuth header is added only when the prefixed key is non-null and non-empty.
            // An unset key sends no header rather than an empty one. The header name is the scheme
            // name itself.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read a second time rather than reused from the check, so the value
                // sent is whatever the configuration returns on this second call.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Authentication setting, if any
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when the username is non-empty and the password
                // is non-null with at least one character. A username alone, or a password alone,
                // adds nothing. The value is Base64 of username and password joined by a colon.
                // For user u and password p the joined text is u:p, which standard Base64 encodes
                // as dTpw, giving the header "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check does not depend on the basic-credential check above. If a non-empty
            // username and password and an access token are all configured, both branches add an
            // Authorization entry to HeaderParameters. Only an unset or empty AccessToken skips
            // this branch.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory runs only after the request has completed. A null result means the
            // response is accepted. With no factory set, every response is returned to the caller
            // whatever its status, so errors surface only through this hook or the client itself.
            if (ExceptionFactory != null)
            {
                // The operation name omits the WithHttpInfo and Async suffixes and is the same in
                // the synchronous and asynchronous variants. A factory keyed on it therefore
                // handles both the same way.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  API to create a DNS forwarder zone; this API also supports auto-generated DNS forwarder zones.  The only thing different in the request body of auto-generated zone is that the upstream IPs are ignored.  Please note that this method has a synchonous and an asynchonous implementation.  Asynchronous detection of new resource manager version is only performed in the asynchronously implementation.  To enable asynchronous server version detection, make sure that you call the API inside an asynchronous wrapper e.g.  System.Threading.Tasks.Task.Factory.StartNew(() &#x3D;&gt; {YOUR_API_CALL_HERE});
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID</param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns>object</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZoneAsync(string orgId, string projectId, string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is awaited and thrown away, so callers needing the status, headers or
             // returned object use the WithHttpInfoAsync variant. ConfigureAwait(false) avoids
             // resuming on the caller's synchronization context.
             await OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZoneWithHttpInfoAsync(orgId, projectId, dnsForwarderZoneId, policyDnsForwarderZone, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///  API to create a DNS forwarder zone; this API also supports auto-generated DNS forwarder zones.  The only thing different in the request body of auto-generated zone is that the upstream IPs are ignored.  Please note that this method has a synchonous and an asynchonous implementation.  Asynchronous detection of new resource manager version is only performed in the asynchronously implementation.  To enable asynchronous server version detection, make sure that you call the API inside an asynchronous wrapper e.g.  System.Threading.Tasks.Task.Factory.StartNew(() &#x3D;&gt; {YOUR_API_CALL_HERE});
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID</param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZoneWithHttpInfoAsync(string orgId, string projectId, string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) 
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone");
            // verify the required parameter 'projectId' is set
            if (projectId == null) 
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone");
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null) 
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone");
            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null) 
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone");
            // Builds the same request as the synchronous variant. A change to headers, path keys
            // or authentication there must be made here as well, or the two calls will send
            // different requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Keys must match the placeholders in the PatchAsync path below, as in the synchronous
            // variant.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dnsForwarderZoneId, null));
            // Request body for the asynchronous PATCH. It was checked for null above, so it is
            // always present.
            localVarRequestOptions.Data = policyDnsForwarderZone;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same rule as the synchronous variant: the header is added only for a non-null,
                // non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Authentication setting, if any
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only when both the username and the password are non-empty, built
                // the same way as in the synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // As in the synchronous variant, this token branch runs whether or not the basic
            // branch above added an Authorization entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the synchronous variant, a null from the factory means the response is
            // returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to create DNS forwarder configuration for a Tier-1 and associate it to it.  A zone can be associated with a DNS forwarder by adding its reference to the field forwarder_zone_paths.  If the referred zone doesn&#x27;t exist then the system generates a zone with the name of the policy path.  Multiple Tier-1s can be associated with the same DNS forwarder zone.  The API also supports a service into a disabled state.  In such cases, it must be explicitly activated when user wants to start it, by using the POST action of &#x27;start&#x27;. These operations are supported only on Tier-1s where there is no service router.  Please note that this method has a synchonous and an asynchonous implementation.  Asynchronous detection of new resource manager version is only performed in the asynchronously implementation.  To enable asynchronous server version detection, make sure that you call the API inside an asynchronous wrapper e.g.  System.Threading.Tasks.Task.Factory.StartNew(() &#x3D;&gt; {YOUR_API_CALL_HERE});
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>void (empty response body)</returns>
        public void OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1(string orgId, string projectId, string tier1Id, string action, string enforcementPointPath = null)
        {
             // Only the action and optional enforcement point are sent. The response returned by
             // the WithHttpInfo variant is discarded, so failures reach the caller only as
             // exceptions.
             OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfo(orgId, projectId, tier1Id, action, enforcementPointPath);
        }

        /// <summary>
        /// API to create DNS forwarder configuration for a Tier-1 and associate it to it.  A zone can be associated with a DNS forwarder by adding its reference to the field forwarder_zone_paths.  If the referred zone doesn&#x27;t exist then the system generates a zone with the name of the policy path.  Multiple Tier-1s can be associated with the same DNS forwarder zone.  The API also supports a service into a disabled state.  In such cases, it must be explicitly activated when user wants to start it, by using the POST action of &#x27;start&#x27;. These operations are supported only on Tier-1s where there is no service router.  Please note that this method has a synchonous and an asynchonous implementation.  Asynchronous detection of new resource manager version is only performed in the asynchronously implementation.  To enable asynchronous server version detection, make sure that you call the API inside an asynchronous wrapper e.g.  System.Threading.Tasks.Task.Factory.StartNew(() &#x3D;&gt; {YOUR_API_CALL_HERE});
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of void (empty response body)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfo(string orgId, string projectId, string tier1Id, string action, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) 
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null) 
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) 
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1");
            // verify the required parameter 'action' is set
            if (action == null) 
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1");
            // action must be non-null to get here, but its value is not checked against any list.
            // Whatever string is given, including an empty one, is sent.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this request sets no Data and so carries no body.
            String[] _contentTypes = new String[] {
            };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list, the selector's result alone decides whether any Content-Type
            // header is added. A null result adds none.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
            // tier-1-id must match the {tier-1-id} placeholder in the request path, including the
            // hyphen between tier and 1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            // action is always added to the query string, even as an empty string, since only null
            // was rejected above.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // enforcement_point_path is optional. Null leaves it out of the query entirely, while
            // an empty string is still sent as an empty value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Authentication setting, if any
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Runs independently of the basic-credential branch, so configuring both kinds of
            // credential puts two Authorization entries into HeaderParameters.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration);
            // The factory sees the response even though this POST returns no body. A null result
            // means the call is treated as successful.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  API to create DNS forwarder configuration for a Tier-1 and associate it to it.  A zone can be associated with a DNS forwarder by adding its reference to the field forwarder_zone_paths.  If the referred zone doesn&#x27;t exist then the system generates a zone with the name of the policy path.  Multiple Tier-1s can be associated with the same DNS forwarder zone.  The API also supports a service into a disabled state.  In such cases, it must be explicitly activated when user wants to start it, by using the POST action of &#x27;start&#x27;. These operations are supported only on Tier-1s where there is no service router.  Please note that this method has a synchonous and an asynchonous implementation.  Asynchronous detection of new resource manager version is only performed in the asynchronously implementation.  To enable asynchronous server version detection, make sure that you call the API inside an asynchronous wrapper e.g.  System.Threading.Tasks.Task.Factory.StartNew(() &#x3D;&gt; {YOUR_API_CALL_HERE});
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>void (empty response body)</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1Async(string orgId, string projectId, string tier1Id, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is awaited and discarded; callers who need the status or headers use
             // the WithHttpInfoAsync variant. ConfigureAwait(false) lets the continuation run
             // without returning to the caller's synchronization context.
             await OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(orgId, projectId, tier1Id, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///  API to create DNS forwarder configuration for a Tier-1 and associate it to it.  A zone can be associated with a DNS forwarder by adding its reference to the field forwarder_zone_paths.  If the referred zone doesn&#x27;t exist then the system generates a zone with the name of the policy path.  Multiple Tier-1s can be associated with the same DNS forwarder zone.  The API also supports a service into a disabled state.  In such cases, it must be explicitly activated when user wants to start it, by using the POST action of &#x27;start&#x27;. These operations are supported only on Tier-1s where there is no service router.  Please note that this method has a synchonous and an asynchonous implementation.  Asynchronous detection of new resource manager version is only performed in the asynchronously implementation.  To enable asynchronous server version detection, make sure that you call the API inside an asynchronous wrapper e.g.  System.Threading.Tasks.Task.Factory.StartNew(() &#x3D;&gt; {YOUR_API_CALL_HERE});
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) 
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null) 
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) 
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1");
            // verify the required parameter 'action' is set
            if (action == null) 
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1");
            // Mirrors the synchronous request build for the same POST. Keep the two in step when
            // changing headers, query parameters or authentication.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No Data is set on this POST, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
            // Must match {tier-1-id} in the PostAsync path below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            // action is always sent; only null was rejected earlier.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // Null omits enforcement_point_path from the query; an empty string is still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Authentication setting, if any
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Token check, independent of the basic branch above, as in the synchronous variant.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same operation name as the synchronous POST, so one factory handles both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to get DNS forwarder configuration for a Tier-1 and associated zone for detailed state.  Please note that this method has a synchonous and an asynchonous implementation.  Asynchronous detection of new resource manager version is only performed in the asynchronously implementation.  To enable asynchronous server version detection, make sure that you call the API inside an asynchronous wrapper e.g.  System.Threading.Tasks.Task.Factory.StartNew(() &#x3D;&gt; {YOUR_API_CALL_HERE});
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <returns>PolicyDnsForwarder</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1(string orgId, string projectId, string tier1Id)
        {
            // Only the body is returned; the status code and headers are dropped. Errors reach
            // this caller only as exceptions from the WithHttpInfo call. With no ExceptionFactory
            // set, this returns whatever Data the client produced, even for an error response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1WithHttpInfo(orgId, projectId, tier1Id);
            // Data can be null when the response held no usable body. This method passes it on
            // unchanged.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to get DNS forwarder configuration for a Tier-1 and associated zone for detailed state.  Please note that this method has a synchonous and an asynchonous implementation.  Asynchronous detection of new resource manager version is only performed in the asynchronously implementation.  To enable asynchronous server version detection, make sure that you call the API inside an asynchronous wrapper e.g.  System.Threading.Tasks.Task.Factory.StartNew(() &#x3D;&gt; {YOUR_API_CALL_HERE});
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1WithHttpInfo(string orgId, string projectId, string tier1Id)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) 
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null) 
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) 
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1");
            // This GET sets no Data and sends no body, hence the empty content-type list below.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // With no offered types, the selector's result decides whether any Content-Type header
            // is added.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
            // The forwarder is identified by path parameters alone; this read sends no query
            // parameters.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Authentication setting, if any
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration);
            // The factory may inspect the status before Data is used. A null result returns the
            // response as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  API to get DNS forwarder configuration for a Tier-1 and associated zone for detailed state.  Please note that this method has a synchonous and an asynchonous implementation.  Asynchronous detection of new resource manager version is only performed in the asynchronously implementation.  To enable asynchronous server version detection, make sure that you call the API inside an asynchronous wrapper e.g.  System.Threading.Tasks.Task.Factory.StartNew(() &#x3D;&gt; {YOUR_API_CALL_HERE});
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <returns>Task of PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1Async(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Unwraps the body of the asynchronous read. Status and headers are dropped, as in
             // the synchronous version. ConfigureAwait(false) avoids resuming on the caller's
             // synchronization context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(orgId, projectId, tier1Id, cancellationToken).ConfigureAwait(false);
             // Returned unchanged, null included.
             return localVarResponse.Data;

        }

        /// <summary>
        ///  API to get DNS forwarder configuration for a Tier-1 and associated zone for detailed state.  Please note that this method has a synchonous and an asynchonous implementation.  Asynchronous detection of new resource manager version is only performed in the asynchronously implementation.  To enable asynchronous server version detection, make sure that you call the API inside an asynchronous wrapper e.g.  System.Threading.Tasks.Task.Factory.StartNew(() &#x3D;&gt; {YOUR_API_CALL_HERE});
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder>> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) 
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null) 
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) 
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1");
            // Mirrors the synchronous read request. Any change to headers, path keys or
            // authentication must be made in both.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on this GET, so no content types are offered.
            String[] _contentTypes = new String[] {
            };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
            // Keys must match the placeholders in the GetAsync path below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Authentication setting, if any
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same operation name as the synchronous read, so a factory treats both alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to read the DNS forwarder zone.  Please note that this method has a synchonous and an asynchonous implementation.  Asynchronous detection of new resource manager version is only performed in the asynchronously implementation.  To enable asynchronous server version detection, make sure that you call the API inside an asynchronous wrapper e.g.  System.Threading.Tasks.Task.Factory.StartNew(() &#x3D;&gt; {YOUR_API_CALL_HERE});
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId">DNS Forwarder Zone ID</param>
        /// <returns>PolicyDnsForwarderZone</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone(string orgId, string projectId, string dnsForwarderZoneId)
        {
            // Returns only the body, as the Tier-1 read does. The zone is addressed by the same
            // dns-forwarder-zone-id key that the PATCH call uses, so a zone updated there can be
            // read back here with the same three ids.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZoneWithHttpInfo(orgId, projectId, dnsForwarderZoneId);
            // Data is passed on unchanged. With no ExceptionFactory set, an error response still
            // reaches the caller through this value rather than an exception from this method.
            return localVarResponse.Data;
        }

    }
}
