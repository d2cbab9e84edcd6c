using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDnsForwarderApi : IDisposable, IPolicyDnsForwarderApi, IPolicyDnsForwarderApiSync, IApiAccessor, IPolicyDnsForwarderApiAsync
    {

        /// <summary>
        /// Read the DnsForwarderZone information about the given DNS forwarder zone. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier.</param>
        /// <param name="projectId">Project Identifier.</param>
        /// <param name="dnsForwarderZoneId">DnsForwarderZone ID.</param>
        /// <returns>ApiResponse of PolicyDnsForwarderZone</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone > OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZoneWithHttpInfo(string orgId, string projectId, string dnsForwarderZoneId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone");
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone");

            // A new RequestOptions for each call keeps headers, path values and body from carrying
            // over between requests. This method reads Configuration and calls Client with no null
            // check, so both must be set before it is called.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This list is empty because a GET carries no body. The null check below lets the
            // Content-Type header be left out when the selector returns null.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is requested, because the response is read into a PolicyDnsForwarderZone.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipping null keeps a header with no value off the request.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null selection adds no Accept header.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each key must equal a placeholder in the path template passed to Client.Get:
            // {org-id}, {project-id} and {dns-forwarder-zone-id}. Only null was rejected above, so
            // an empty identifier still reaches the path.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dnsForwarderZoneId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header named after the scheme, ApiKeyAuth, with any
                // configured prefix included. A missing or empty key adds no header at all.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent as Base64 of username, colon, password. For example,
                // user admin with password secret gives "Basic YWRtaW46c2VjcmV0". An empty
                // username or a zero-length password skips this block, so no Basic header is sent.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and bearer authentication both add an entry named Authorization. When a
                // username, a password and an access token are all set, this bearer value is the
                // second Authorization entry added to the same request, after the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone > localVarResponse = Client.Get< LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone >("/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", requestOptions, this.Configuration);
            // Without an ExceptionFactory the response is returned as received, whatever its
            // status code, and the caller has to check it. The factory is given the operation name
            // and the response, and it returns null when nothing should be thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse keeps the status code and headers. The plain-result variants
            // return only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read the DnsForwarderZone information about the given DNS forwarder zone. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier.</param>
        /// <param name="projectId">Project Identifier.</param>
        /// <param name="dnsForwarderZoneId">DnsForwarderZone ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarderZone</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZoneAsync(string orgId, string projectId, string dnsForwarderZoneId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The null checks run inside the awaited method, so a missing argument shows up as a
            // faulted task rather than as a throw from this call. ConfigureAwait(false) does not
            // resume on the caller's synchronization context, so a caller that blocks on this task
            // from such a context does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZoneWithHttpInfoAsync(orgId, projectId, dnsForwarderZoneId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Callers that need them use the WithHttpInfoAsync form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read the DnsForwarderZone information about the given DNS forwarder zone. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier.</param>
        /// <param name="projectId">Project Identifier.</param>
        /// <param name="dnsForwarderZoneId">DnsForwarderZone ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone >> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZoneWithHttpInfoAsync(string orgId, string projectId, string dnsForwarderZoneId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone");
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone");

            // The request is built the same way as in the synchronous read. This form calls
            // AsynchronousClient instead of Client, so that property must be set.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This list is empty because a GET has no body to describe.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the placeholders in the GetAsync path template, and an empty
            // string passes the null checks.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dnsForwarderZoneId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty key sends no ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This block is skipped when either the username or the password is empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic credentials are also set, this is a second Authorization entry on the
                // same request.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.GetAsync< LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone >("/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The operation name has no Async or WithHttpInfo suffix, so the factory sees the same
            // name for every variant of this call. Without a factory, failed responses come back
            // unthrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned so callers can read the status code and headers.
            return localVarResponse;
        }
        /// <summary>
        /// This API provides a way to configure a DNS forwarder to forward queries for certain named domains to specific servers. This API can be used to configure up to 2 upstream DNS servers. Upstream DNS servers are tried based on the order defined in &#x27;upstream_servers&#x27; attribute. Second server is used if first server is not reachable. This API cannot be used to change the listener IP address. When configured on Tier-1, only logical-service-ip (GatewayPolicy rule section) and DAD (DhcpStaticBindingConfig) traffic is allowed. When the configuration is later realized, an anycast IP is allocated from the &#x27;dns_service_ip_subnet_v4&#x27;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier.</param>
        /// <param name="projectId">Project Identifier.</param>
        /// <param name="tier1Id">Tier-1 gateway ID.</param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>PolicyDnsForwarder</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1(string orgId, string projectId, string tier1Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // The null checks and the exception mapping happen in the WithHttpInfo call, so this
            // wrapper throws directly on a missing argument.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfo(orgId, projectId, tier1Id, policyDnsForwarder);
            // Only the body the server returns is handed back. Callers that need the status code
            // use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API provides a way to configure a DNS forwarder to forward queries for certain named domains to specific servers. This API can be used to configure up to 2 upstream DNS servers. Upstream DNS servers are tried based on the order defined in &#x27;upstream_servers&#x27; attribute. Second server is used if first server is not reachable. This API cannot be used to change the listener IP address. When configured on Tier-1, only logical-service-ip (GatewayPolicy rule section) and DAD (DhcpStaticBindingConfig) traffic is allowed. When the configuration is later realized, an anycast IP is allocated from the &#x27;dns_service_ip_subnet_v4&#x27;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier.</param>
        /// <param name="projectId">Project Identifier.</param>
        /// <param name="tier1Id">Tier-1 gateway ID.</param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder > OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfo(string orgId, string projectId, string tier1Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1");
            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1");

            // Configuration and Client must both be set, because neither is checked before use.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A body is sent, so application/json is offered as its Content-Type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The response is read as a PolicyDnsForwarder, so only JSON is accepted.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match the {org-id}, {project-id} and {tier-1-id} segments of the PUT
            // path.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            // The model object becomes the request body. It was rejected above when null, so this
            // PUT is never sent without a body.
            requestOptions.Data = policyDnsForwarder;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is added only when one is configured, prefix included.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a username and a non-empty password are needed for Basic authentication.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic credentials are set too, this is a second Authorization entry on the
                // request.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = Client.Put<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", requestOptions, this.Configuration);
            // With no ExceptionFactory, a failed PUT returns its response instead of throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the status code, the headers and the updated object together.
            return localVarResponse;
        }

        /// <summary>
        /// This API provides a way to configure a DNS forwarder to forward queries for certain named domains to specific servers. This API can be used to configure up to 2 upstream DNS servers. Upstream DNS servers are tried based on the order defined in &#x27;upstream_servers&#x27; attribute. Second server is used if first server is not reachable. This API cannot be used to change the listener IP address. When configured on Tier-1, only logical-service-ip (GatewayPolicy rule section) and DAD (DhcpStaticBindingConfig) traffic is allowed. When the configuration is later realized, an anycast IP is allocated from the &#x27;dns_service_ip_subnet_v4&#x27;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier.</param>
        /// <param name="projectId">Project Identifier.</param>
        /// <param name="tier1Id">Tier-1 gateway ID.</param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1Async(string orgId, string projectId, string tier1Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Missing arguments surface through the returned task. ConfigureAwait(false) avoids
            // resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync(orgId, projectId, tier1Id, policyDnsForwarder, cancellationToken).ConfigureAwait(false);
            // Only Data is returned from the awaited response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API provides a way to configure a DNS forwarder to forward queries for certain named domains to specific servers. This API can be used to configure up to 2 upstream DNS servers. Upstream DNS servers are tried based on the order defined in &#x27;upstream_servers&#x27; attribute. Second server is used if first server is not reachable. This API cannot be used to change the listener IP address. When configured on Tier-1, only logical-service-ip (GatewayPolicy rule section) and DAD (DhcpStaticBindingConfig) traffic is allowed. When the configuration is later realized, an anycast IP is allocated from the &#x27;dns_service_ip_subnet_v4&#x27;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier.</param>
        /// <param name="projectId">Project Identifier.</param>
        /// <param name="tier1Id">Tier-1 gateway ID.</param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder >> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1");
            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1");

            // This form calls AsynchronousClient, which must be set along with Configuration.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request body is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must equal the placeholders in the PutAsync path template.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            // The body was checked for null above.
            requestOptions.Data = policyDnsForwarder;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty key adds no header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // An empty username or password skips Basic authentication.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This bearer value can sit alongside a Basic Authorization entry when both are
                // configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory decides whether this response throws, and without one nothing is thrown
            // here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status code and headers.
            return localVarResponse;
        }
        /// <summary>
        /// This API provides a way to configure DNS forwarder zones to forward queries that match a configured domain to particular upstream DNS servers. Each zone can have up to 5 upstream DNS servers. Any specific domain must be matched by one or more zones. If a domain is miss matched, querie will be forwarded to target specified by default_forwarder_address. Upstream DNS servers are picked randomly in each zone. This DNS_Forwarder does not support PTR(reverse lookup) for IPv6 subnet. This API can be used to create/update/delete DNS forwarder zones. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier.</param>
        /// <param name="projectId">Project Identifier.</param>
        /// <param name="dnsForwarderZoneId">DnsForwarderZone ID.</param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns>PolicyDnsForwarderZone</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone(string orgId, string projectId, string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // The wrapper throws synchronously for null arguments, because the checks run in the
            // WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZoneWithHttpInfo(orgId, projectId, dnsForwarderZoneId, policyDnsForwarderZone);
            // Status and headers are dropped and only the zone body is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API provides a way to configure DNS forwarder zones to forward queries that match a configured domain to particular upstream DNS servers. Each zone can have up to 5 upstream DNS servers. Any specific domain must be matched by one or more zones. If a domain is miss matched, querie will be forwarded to target specified by default_forwarder_address. Upstream DNS servers are picked randomly in each zone. This DNS_Forwarder does not support PTR(reverse lookup) for IPv6 subnet. This API can be used to create/update/delete DNS forwarder zones. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier.</param>
        /// <param name="projectId">Project Identifier.</param>
        /// <param name="dnsForwarderZoneId">DnsForwarderZone ID.</param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns>ApiResponse of PolicyDnsForwarderZone</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone > OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZoneWithHttpInfo(string orgId, string projectId, string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone");
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone");
            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone");

            // Configuration and Client must be set before this call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT carries a JSON body, hence this Content-Type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match {org-id}, {project-id} and {dns-forwarder-zone-id} in the PUT
            // path. Empty strings are not rejected.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dnsForwarderZoneId, Configuration)); // path parameter
            // The zone object is sent as the body and was rejected above when null.
            requestOptions.Data = policyDnsForwarderZone;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A missing or empty API key sends no header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts of the Basic credentials must be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic credentials are also set, this adds a second Authorization entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone> localVarResponse = Client.Put<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone>("/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", requestOptions, this.Configuration);
            // Without an ExceptionFactory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status code and headers are kept for the caller.
            return localVarResponse;
        }

        /// <summary>
        /// This API provides a way to configure DNS forwarder zones to forward queries that match a configured domain to particular upstream DNS servers. Each zone can have up to 5 upstream DNS servers. Any specific domain must be matched by one or more zones. If a domain is miss matched, querie will be forwarded to target specified by default_forwarder_address. Upstream DNS servers are picked randomly in each zone. This DNS_Forwarder does not support PTR(reverse lookup) for IPv6 subnet. This API can be used to create/update/delete DNS forwarder zones. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier.</param>
        /// <param name="projectId">Project Identifier.</param>
        /// <param name="dnsForwarderZoneId">DnsForwarderZone ID.</param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarderZone</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZoneAsync(string orgId, string projectId, string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Argument errors arrive through the task. ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZoneWithHttpInfoAsync(orgId, projectId, dnsForwarderZoneId, policyDnsForwarderZone, cancellationToken).ConfigureAwait(false);
            // Only the deserialized zone is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API provides a way to configure DNS forwarder zones to forward queries that match a configured domain to particular upstream DNS servers. Each zone can have up to 5 upstream DNS servers. Any specific domain must be matched by one or more zones. If a domain is miss matched, querie will be forwarded to target specified by default_forwarder_address. Upstream DNS servers are picked randomly in each zone. This DNS_Forwarder does not support PTR(reverse lookup) for IPv6 subnet. This API can be used to create/update/delete DNS forwarder zones. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier.</param>
        /// <param name="projectId">Project Identifier.</param>
        /// <param name="dnsForwarderZoneId">DnsForwarderZone ID.</param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone >> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZoneWithHttpInfoAsync(string orgId, string projectId, string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone");
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone");
            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone");

            // AsynchronousClient and Configuration must both be set for this form.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The zone is sent as a JSON body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must equal the placeholders in the PutAsync path template.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dnsForwarderZoneId, Configuration)); // path parameter
            // The body is never null here, because of the check above.
            requestOptions.Data = policyDnsForwarderZone;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key header is added only when a key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is skipped if the username or the password is empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can add a second Authorization entry next to the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone>("/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory receives the operation name without a suffix, the same name the
            // synchronous form uses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// This API provides a way to reconfigure a DNS forwarder. This can be used to forward queries for certain named domains to specific servers. This API can be used to configure up to 2 upstream DNS servers. Upstream DNS servers are tried based on the order defined in &#x27;upstream_servers&#x27; attribute. Second server is used if first server is not reachable. This API cannot be used change the listener IP address. When configured on Tier-0, LogicalService IP and DAD address of external interface of Tier-0, are the implicit sources. Additional source additions/removals are allowed. When the configuration is later realized, an anycast IP is allocated from the &#x27;dns_service_ip_subnet_v4&#x27;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID.</param>
        /// <param name="policyDnsForwarder"></param>
        public void PatchPolicyDnsForwarderOnTier0(string tier0Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // The response is discarded, so the caller learns only whether the call throws.
            PatchPolicyDnsForwarderOnTier0WithHttpInfo(tier0Id, policyDnsForwarder);
        }
    }
}
