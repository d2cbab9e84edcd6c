using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIpamApi : IDisposable, IPolicyIpamApi, IPolicyIpamApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIpamApiAsync
    {

        /// <summary>
        /// Create or patch IP address pool 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAddressPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, LorvaRio.Nsx.Policy.Model.IpAddressPool ipAddressPool, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool");
            // verify the required parameter 'ipAddressPool' is set
            if (ipAddressPool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPool' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool");

            // Asynchronous create-or-patch of an IP address pool, sent as PATCH. The four
            // arguments are checked for null above, in argument order, and rejected with a
            // client-side ApiException carrying 400 before anything is built, so no network call
            // happens. Empty strings are not rejected and go into the path as they are. Only
            // AsynchronousClient is used, so this works even when Client is unset.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only content type offered. If SelectHeaderContentType returns null, the
            // request simply goes without a Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is also the only response type accepted. The Accept header is likewise skipped
            // when selection yields null.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match its placeholder in the path template character for character
            // ("org-id", not "orgId") for the value to be substituted. The values are formatted
            // through Configuration, so it must be set before any call.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, this.Configuration)); // path parameter
            // The model is passed as is. Turning it into the request body is left to the client,
            // using the JSON content type set above.
            localVarRequestOptions.Data = ipAddressPool;
                    // Each scheme is added independently and only when its setting is non-empty.
                    // With no key, no username and password, and no token, the request goes out
                    // with no credentials, and the server decides the outcome. Configuration is
                    // dereferenced here directly, so a null Configuration fails here at the latest
                    // with a NullReferenceException, not an ApiException.
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        // The header name is the literal scheme name "ApiKeyAuth".
                        // GetApiKeyWithPrefix is called a second time here, so the value sent is
                        // whatever it returns at this moment, prefix included.
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    // The password is tested by Length rather than with String.IsNullOrEmpty
                    // because it is a secure string. It is converted to plain text only when the
                    // header is built, and both a non-empty username and at least one password
                    // character are required.
                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                    {
                        // The username and password are joined as "user:password" and
                        // Base64-encoded. With ASCII credentials "a:b", the header becomes "Basic
                        // YTpi". The plain-text password exists only inside this expression.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    }
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        // Basic and bearer both write the Authorization key. When username,
                        // password and access token are all configured, two entries with that key
                        // reach HeaderParameters, and what is sent then depends on how that
                        // collection treats a repeated key. Configure only one of the two schemes
                        // if the header must be predictable.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }
            // authentication (ApiKeyAuth) required
                    // authentication (BasicAuth) required
                    // authentication (BearerAuth) required
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Execution after the await above resumes without the captured synchronization
            // context, so a caller blocking on this task does not deadlock on a UI or request
            // context. Without an ExceptionFactory, no status check happens in this method, and
            // the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The name passed is the short operation name, without the WithHttpInfo or Async
                // suffix. One factory can therefore map errors identically for the synchronous and
                // asynchronous forms.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool", localVarResponse);
                // A null result from the factory means the response is accepted. Only a non-null
                // exception stops the call.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned: status, headers and Data, which is typed as Object
            // because the operation has no result model.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch IP address allocation 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation"></param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation(string orgId, string projectId, string ipPoolId, string ipAllocationId, LorvaRio.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation)
        {
            // Synchronous void form. The response from the WithHttpInfo call is discarded, so a
            // failure surfaces only as an exception from the null checks, the client or the
            // ExceptionFactory.
            OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocationWithHttpInfo(orgId, projectId, ipPoolId, ipAllocationId, ipAddressAllocation);
        }

        /// <summary>
        /// Create or patch IP address allocation 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocationWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipAllocationId, LorvaRio.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'ipAddressAllocation' is set
            if (ipAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocation' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation");

            // Synchronous create-or-patch of an allocation inside a pool, sent as PATCH. It goes
            // through Client, not AsynchronousClient, so Client must be set. With several null
            // arguments, the message names the first of orgId, projectId, ipPoolId, ipAllocationId
            // and ipAddressAllocation.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, this.Configuration)); // path parameter
            // The allocation id is the fourth path value. Both the pool and the allocation
            // identify the target, so the same allocation id under another pool addresses a
            // different resource.
            localVarRequestOptions.PathParameters.Add("ip-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAllocationId, this.Configuration)); // path parameter
            localVarRequestOptions.Data = ipAddressAllocation;
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    }
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }
            // authentication (ApiKeyAuth) required
                    // authentication (BasicAuth) required
                    // authentication (BearerAuth) required
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed PATCH is still returned here as an ordinary response.
            // Callers of this WithHttpInfo form then have to inspect the status themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers stay available to the caller, unlike in the void wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch IP address allocation 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocationAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, LorvaRio.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed down to the asynchronous client. Null arguments
            // still throw ApiException first, whatever the token's state. ConfigureAwait(false)
            // keeps this wrapper free of the caller's context, as the inner call does.
            await OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocationWithHttpInfoAsync(orgId, projectId, ipPoolId, ipAllocationId, ipAddressAllocation, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create or patch IP address allocation 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocationWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, LorvaRio.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'ipAddressAllocation' is set
            if (ipAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocation' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation");

            // Asynchronous counterpart of the allocation call. It validates the same five
            // arguments in the same order and sends the same PATCH, but through AsynchronousClient
            // with the caller's cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, this.Configuration)); // path parameter
            // Same key as in the synchronous form. Both forms must stay in step with the template
            // "/ip-allocations/{ip-allocation-id}".
            localVarRequestOptions.PathParameters.Add("ip-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAllocationId, this.Configuration)); // path parameter
            localVarRequestOptions.Data = ipAddressAllocation;
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    }
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }
            // authentication (ApiKeyAuth) required
                    // authentication (BasicAuth) required
                    // authentication (BearerAuth) required
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the synchronous form, so the ExceptionFactory cannot tell
            // which form raised the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or patch IP address pool subnet 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet(string orgId, string projectId, string ipPoolId, string ipSubnetId, LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet)
        {
            // Synchronous void form for pool subnets. Only exceptions report failure, because the
            // returned response is dropped.
            OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnetWithHttpInfo(orgId, projectId, ipPoolId, ipSubnetId, ipAddressPoolSubnet);
        }

        /// <summary>
        /// Create or patch IP address pool subnet 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnetWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipSubnetId, LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet");
            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet");
            // verify the required parameter 'ipAddressPoolSubnet' is set
            if (ipAddressPoolSubnet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPoolSubnet' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet");

            // Synchronous create-or-patch of a subnet inside a pool, sent as PATCH through Client.
            // All five arguments must be non-null; the last checked is the subnet model.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, this.Configuration)); // path parameter
            // The subnet id fills "ip-subnet-id" under the pool's path. A subnet id alone, without
            // its pool, cannot address the resource.
            localVarRequestOptions.PathParameters.Add("ip-subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipSubnetId, this.Configuration)); // path parameter
            localVarRequestOptions.Data = ipAddressPoolSubnet;
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    }
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }
            // authentication (ApiKeyAuth) required
                    // authentication (BasicAuth) required
                    // authentication (BearerAuth) required
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, the response goes back unchecked, whatever status the server
            // returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or patch IP address pool subnet 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnetAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet, System.Threading.CancellationToken cancellationToken = default)
        {
            // Asynchronous void form for pool subnets. The token reaches the HTTP call; null
            // arguments fail before it is consulted.
            await OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnetWithHttpInfoAsync(orgId, projectId, ipPoolId, ipSubnetId, ipAddressPoolSubnet, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create or patch IP address pool subnet 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnetWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet");
            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet");
            // verify the required parameter 'ipAddressPoolSubnet' is set
            if (ipAddressPoolSubnet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPoolSubnet' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet");

            // Asynchronous counterpart of the subnet call. It uses AsynchronousClient only, with
            // identical validation and path keys.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipSubnetId, this.Configuration)); // path parameter
            localVarRequestOptions.Data = ipAddressPoolSubnet;
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    }
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }
            // authentication (ApiKeyAuth) required
                    // authentication (BasicAuth) required
                    // authentication (BearerAuth) required
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same operation name as the synchronous subnet call, so one factory rule covers both
            // forms.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace IP address block 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <param name="ipAddressBlock"></param>
        /// <returns>IpAddressBlock</returns>
        public LorvaRio.Nsx.Policy.Model.IpAddressBlock OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock(string orgId, string projectId, string ipBlockId, LorvaRio.Nsx.Policy.Model.IpAddressBlock ipAddressBlock)
        {
            // Create-or-replace of an IP block is the only operation here with a typed result. The
            // WithHttpInfo call does the validation, the PUT and the factory check.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressBlock> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlockWithHttpInfo(orgId, projectId, ipBlockId, ipAddressBlock);
            // Only the deserialized block is returned; status and headers are dropped. If the
            // response carries no body, the caller gets whatever Data holds, with no further check
            // here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace IP address block 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <param name="ipAddressBlock"></param>
        /// <returns>ApiResponse of IpAddressBlock</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressBlock> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlockWithHttpInfo(string orgId, string projectId, string ipBlockId, LorvaRio.Nsx.Policy.Model.IpAddressBlock ipAddressBlock)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock");
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock");
            // verify the required parameter 'ipAddressBlock' is set
            if (ipAddressBlock == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressBlock' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock");

            // Unlike the pool, allocation and subnet calls, this one is a PUT, and the response is
            // typed as IpAddressBlock instead of Object. The body is therefore deserialized into
            // the model rather than left untyped. Only three path values are needed because the
            // block sits directly under infra, not under a pool.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three path values only: org, project and block. No pool segment exists in this
            // template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-block-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipBlockId, this.Configuration)); // path parameter
            localVarRequestOptions.Data = ipAddressBlock;
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    }
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }
            // authentication (ApiKeyAuth) required
                    // authentication (BasicAuth) required
                    // authentication (BearerAuth) required
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressBlock> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.IpAddressBlock>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}", localVarRequestOptions, this.Configuration);

            // The factory sees the typed response. A null result lets the deserialized block
            // through to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response keeps its status and headers for callers who need more than the block
            // itself.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace IP address block 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <param name="ipAddressBlock"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressBlock</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IpAddressBlock> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlockAsync(string orgId, string projectId, string ipBlockId, LorvaRio.Nsx.Policy.Model.IpAddressBlock ipAddressBlock, System.Threading.CancellationToken cancellationToken = default)
        {
            // Asynchronous typed form. It awaits the WithHttpInfo call without resuming on the
            // captured context and passes the token down.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressBlock> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlockWithHttpInfoAsync(orgId, projectId, ipBlockId, ipAddressBlock, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, only Data is handed back, so the status is lost unless
            // the WithHttpInfoAsync form is used instead.
            return localVarResponse.Data;

        }
    }
}
