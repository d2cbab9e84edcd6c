using System;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using LorvaRio.Nsx.Policy.Model;
using System.Security;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIpamApi : IDisposable, IPolicyIpamApi, IPolicyIpamApiSync, IApiAccessor, IPolicyIpamApiAsync
    {
        /// <summary>
        /// Creates or updates the IP address block for subnet allocation.
        /// </summary>
        /// <remarks>
        /// Creates or updates the IP address block for subnet allocation.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <param name="ipAddressBlock">IP address block used for subnet allocation.</param>
        /// <returns>IpAddressBlock</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IpAddressBlock>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlockWithHttpInfoAsync(string orgId, string projectId, string ipBlockId, IpAddressBlock ipAddressBlock, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock");
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock");
            // verify the required parameter 'ipAddressBlock' is set
            if (ipAddressBlock == null)
                throw new ApiException(400, "Missing required parameter 'ipAddressBlock' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock");

            // The checks above test only for null, so an empty string id passes them. A fresh
            // RequestOptions is built for every call, so headers and path values never carry over
            // from an earlier request.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check lets the selection decline, and in that case no Content-Type header
            // is sent at all rather than an empty one.
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Same rule as Content-Type: if no Accept value is selected, the header is left out.
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // These keys must match the {org-id}, {project-id} and {ip-block-id} placeholders in
            // the request path below exactly, hyphens included. Renaming one side without the
            // other leaves that placeholder without a value.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("ip-block-id", ClientUtils.ParameterToString(ipBlockId)); // path parameter
            // The block travels as the PUT body. Because the call creates or replaces, sending to
            // an ipBlockId that already exists replaces that block rather than adding a second
            // one.
            requestOptions.Data = ipAddressBlock;

            // The prefixed key is looked up twice, once to test it and once to send it. It goes
            // out under the header name ApiKeyAuth only when that value is neither null nor empty.
            // This header is separate from Authorization, so it can travel together with Basic or
            // Bearer credentials.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic Authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The pair is joined as username, a colon, then password, and the whole string is
                // Base64-encoded. For example, user admin with password pw is encoded from the
                // text admin:pw. The password must also be non-empty, so a username alone sends no
                // Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // OAuth Authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic step and adds to the same Authorization header name.
                // When both a username/password pair and an access token are configured, a Bearer
                // value is added alongside the Basic one, and nothing here chooses between them.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<IpAddressBlock>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, no status check is made here, and the response goes
            // back to the caller as an ordinary ApiResponse whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed is the same string the synchronous variant would use,
                // so a factory cannot tell the two apart by name. A factory that returns null lets
                // the response through unchanged.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can see more than the body; the plain
            // variants unwrap only Data.
            return response;
        }

        /// <summary>
        /// Creates or updates IP address pool under given project.
        /// </summary>
        /// <remarks>
        /// Creates or updates IP address pool under given project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAddressPool">Each IP address pool refers to a set of IP blocks that will be used to allocate IP addresses for downstream resources.</param>
        /// <returns>IpAddressPool</returns>
        public IpAddressPool OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool)
        {
            // Only the body is returned; the rest of the ApiResponse is dropped. Any exception
            // from the WithHttpInfo call, including the 400 raised for a null argument, propagates
            // unchanged.
            ApiResponse<IpAddressPool> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolWithHttpInfo(orgId, projectId, ipPoolId, ipAddressPool);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or updates IP address pool under given project.
        /// </summary>
        /// <remarks>
        /// Creates or updates IP address pool under given project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAddressPool">Each IP address pool refers to a set of IP blocks that will be used to allocate IP addresses for downstream resources.</param>
        /// <returns>ApiResponse of IpAddressPool</returns>
        public ApiResponse<IpAddressPool> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolWithHttpInfo(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool");
            // verify the required parameter 'ipAddressPool' is set
            if (ipAddressPool == null)
                throw new ApiException(400, "Missing required parameter 'ipAddressPool' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool");

            // As in the other methods, only null arguments are rejected before this point, and the
            // request state starts empty for each call.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // Keys must match the {org-id}, {project-id} and {ip-pool-id} placeholders in the pool
            // path exactly.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("ip-pool-id", ClientUtils.ParameterToString(ipPoolId)); // path parameter
            // PUT semantics apply: an existing ipPoolId is replaced by this pool, not merged with
            // it.
            requestOptions.Data = ipAddressPool;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic Authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Sent only when both username and password are non-empty; the encoded text is
                // username, colon, password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // OAuth Authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the Basic value under the same header name, so configuring both
                // credentials sends both.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<IpAddressPool>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}", requestOptions, this.Configuration);

            // This synchronous variant sends through Client.Put, while the async one uses
            // AsynchronousClient. The exception hook and its operation name are shared by both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Creates or updates IP address pool under given project.
        /// </summary>
        /// <remarks>
        /// Creates or updates IP address pool under given project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAddressPool">Each IP address pool refers to a set of IP blocks that will be used to allocate IP addresses for downstream resources.</param>
        /// <returns>Task of IpAddressPool</returns>
        public async System.Threading.Tasks.Task<IpAddressPool> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAsync(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is handed only to the HTTP call. The null checks run first and throw even
            // if cancellation was already requested. ConfigureAwait(false) keeps the continuation
            // off the caller's synchronization context, so a caller blocking on the task does not
            // wait on itself.
            ApiResponse<IpAddressPool> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolWithHttpInfoAsync(orgId, projectId, ipPoolId, ipAddressPool, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back; use the WithHttpInfo variant when the rest of the response
            // is needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or updates IP address pool under given project.
        /// </summary>
        /// <remarks>
        /// Creates or updates IP address pool under given project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAddressPool">Each IP address pool refers to a set of IP blocks that will be used to allocate IP addresses for downstream resources.</param>
        /// <returns>Task of ApiResponse (IpAddressPool)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IpAddressPool>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool");
            // verify the required parameter 'ipAddressPool' is set
            if (ipAddressPool == null)
                throw new ApiException(400, "Missing required parameter 'ipAddressPool' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // The path keys and the placeholders in the PutAsync path must stay identical, or the
            // pool id is not placed into the address.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("ip-pool-id", ClientUtils.ParameterToString(ipPoolId)); // path parameter
            requestOptions.Data = ipAddressPool;

            // The API key header is independent of the Authorization header and is skipped when
            // the prefixed key is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic Authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // OAuth Authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same header name, with no choice made between
                // them.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<IpAddressPool>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the awaited response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Creates or updates IP address pool allocation under given project and IP address pool.    An IP address allocation object is a sub-CIDR of IP address pool that gets allocated to downstream resources, for example a folder under project.
        /// </summary>
        /// <remarks>
        /// Creates or updates IP address pool allocation under given project and IP address pool.    An IP address allocation object is a sub-CIDR of IP address pool that gets allocated to downstream resources, for example a folder under project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation">An IP address allocation object is a sub-CIDR of IP address pool that gets allocated to downstream resources, for example a folder under project.</param>
        /// <returns>IpAddressAllocation</returns>
        public IpAddressAllocation OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation(string orgId, string projectId, string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation)
        {
            // Returns only the allocation body; a null ipPoolId or ipAllocationId throws before
            // any request is made.
            ApiResponse<IpAddressAllocation> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocationWithHttpInfo(orgId, projectId, ipPoolId, ipAllocationId, ipAddressAllocation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or updates IP address pool allocation under given project and IP address pool.    An IP address allocation object is a sub-CIDR of IP address pool that gets allocated to downstream resources, for example a folder under project.
        /// </summary>
        /// <remarks>
        /// Creates or updates IP address pool allocation under given project and IP address pool.    An IP address allocation object is a sub-CIDR of IP address pool that gets allocated to downstream resources, for example a folder under project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation">An IP address allocation object is a sub-CIDR of IP address pool that gets allocated to downstream resources, for example a folder under project.</param>
        /// <returns>ApiResponse of IpAddressAllocation</returns>
        public ApiResponse<IpAddressAllocation> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocationWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation");
            // verify the required parameter 'ipAddressAllocation' is set
            if (ipAddressAllocation == null)
                throw new ApiException(400, "Missing required parameter 'ipAddressAllocation' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation");

            // Five arguments are checked above, and all must be non-null; empty strings are not
            // rejected.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The allocation path nests under the pool, so both ip-pool-id and ip-allocation-id
            // must be filled in, matching the two placeholders exactly.
            requestOptions.PathParameters.Add("ip-pool-id", ClientUtils.ParameterToString(ipPoolId)); // path parameter
            requestOptions.PathParameters.Add("ip-allocation-id", ClientUtils.ParameterToString(ipAllocationId)); // path parameter
            // The allocation is the PUT body. Reusing an ipAllocationId under the same pool
            // replaces that allocation.
            requestOptions.Data = ipAddressAllocation;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic Authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // OAuth Authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<IpAddressAllocation>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", requestOptions, this.Configuration);

            // The sync allocation call uses Client.Put; as elsewhere, the factory can turn the
            // response into an exception or return null to accept it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Creates or updates IP address pool allocation under given project and IP address pool.    An IP address allocation object is a sub-CIDR of IP address pool that gets allocated to downstream resources, for example a folder under project.
        /// </summary>
        /// <remarks>
        /// Creates or updates IP address pool allocation under given project and IP address pool.    An IP address allocation object is a sub-CIDR of IP address pool that gets allocated to downstream resources, for example a folder under project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation">An IP address allocation object is a sub-CIDR of IP address pool that gets allocated to downstream resources, for example a folder under project.</param>
        /// <returns>Task of IpAddressAllocation</returns>
        public async System.Threading.Tasks.Task<IpAddressAllocation> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocationAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation reaches only the HTTP call; awaiting with ConfigureAwait(false) avoids
            // resuming on the caller's context.
            ApiResponse<IpAddressAllocation> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocationWithHttpInfoAsync(orgId, projectId, ipPoolId, ipAllocationId, ipAddressAllocation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or updates IP address pool allocation under given project and IP address pool.    An IP address allocation object is a sub-CIDR of IP address pool that gets allocated to downstream resources, for example a folder under project.
        /// </summary>
        /// <remarks>
        /// Creates or updates IP address pool allocation under given project and IP address pool.    An IP address allocation object is a sub-CIDR of IP address pool that gets allocated to downstream resources, for example a folder under project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation">An IP address allocation object is a sub-CIDR of IP address pool that gets allocated to downstream resources, for example a folder under project.</param>
        /// <returns>Task of ApiResponse (IpAddressAllocation)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IpAddressAllocation>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocationWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation");
            // verify the required parameter 'ipAddressAllocation' is set
            if (ipAddressAllocation == null)
                throw new ApiException(400, "Missing required parameter 'ipAddressAllocation' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("ip-pool-id", ClientUtils.ParameterToString(ipPoolId)); // path parameter
            // ip-allocation-id must match its placeholder exactly; the key set is the same as in
            // the synchronous allocation call.
            requestOptions.PathParameters.Add("ip-allocation-id", ClientUtils.ParameterToString(ipAllocationId)); // path parameter
            requestOptions.Data = ipAddressAllocation;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic Authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded from username, colon, password, and are sent only
                // when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // OAuth Authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the Basic value under the same name when both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<IpAddressAllocation>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no status check here; the caller receives the response as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Creates or replace IP address pool subnet under IP address pool.    An IP address pool subnet is a subset of IP address pool CIDR from which subnet allocation can be made.
        /// </summary>
        /// <remarks>
        /// Creates or replace IP address pool subnet under IP address pool.    An IP address pool subnet is a subset of IP address pool CIDR from which subnet allocation can be made.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet">An IP address pool subnet is a subset of IP address pool CIDR from which subnet allocation can be made.</param>
        /// <returns>IpAddressPoolSubnet</returns>
        public IpAddressPoolSubnet OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet(string orgId, string projectId, string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet)
        {
            // Only the subnet body is returned; argument and factory exceptions pass through
            // unchanged.
            ApiResponse<IpAddressPoolSubnet> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnetWithHttpInfo(orgId, projectId, ipPoolId, ipSubnetId, ipAddressPoolSubnet);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or replace IP address pool subnet under IP address pool.    An IP address pool subnet is a subset of IP address pool CIDR from which subnet allocation can be made.
        /// </summary>
        /// <remarks>
        /// Creates or replace IP address pool subnet under IP address pool.    An IP address pool subnet is a subset of IP address pool CIDR from which subnet allocation can be made.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet">An IP address pool subnet is a subset of IP address pool CIDR from which subnet allocation can be made.</param>
        /// <returns>ApiResponse of IpAddressPoolSubnet</returns>
        public ApiResponse<IpAddressPoolSubnet> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnetWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet");
            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet");
            // verify the required parameter 'ipAddressPoolSubnet' is set
            if (ipAddressPoolSubnet == null)
                throw new ApiException(400, "Missing required parameter 'ipAddressPoolSubnet' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet");

            // All five arguments must be non-null; the ids are not checked for emptiness.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("ip-pool-id", ClientUtils.ParameterToString(ipPoolId)); // path parameter
            // ip-subnet-id must match the {ip-subnet-id} placeholder in the subnet path. The
            // subnet sits under the pool, so ip-pool-id is required as well.
            requestOptions.PathParameters.Add("ip-subnet-id", ClientUtils.ParameterToString(ipSubnetId)); // path parameter
            // The subnet is the PUT body, so an existing ipSubnetId under this pool is replaced.
            requestOptions.Data = ipAddressPoolSubnet;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic Authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Sent only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // OAuth Authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Follows the Basic value under the same header name, so both are added when both
                // are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<IpAddressPoolSubnet>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", requestOptions, this.Configuration);

            // Sync subnet call through Client.Put; the factory sees the operation name of the
            // subnet call, shared with its async form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Creates or replace IP address pool subnet under IP address pool.    An IP address pool subnet is a subset of IP address pool CIDR from which subnet allocation can be made.
        /// </summary>
        /// <remarks>
        /// Creates or replace IP address pool subnet under IP address pool.    An IP address pool subnet is a subset of IP address pool CIDR from which subnet allocation can be made.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet">An IP address pool subnet is a subset of IP address pool CIDR from which subnet allocation can be made.</param>
        /// <returns>Task of IpAddressPoolSubnet</returns>
        public async System.Threading.Tasks.Task<IpAddressPoolSubnet> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnetAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns only the body of the async subnet call. The token goes only to the HTTP
            // request, and the continuation does not resume on the caller's context.
            ApiResponse<IpAddressPoolSubnet> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnetWithHttpInfoAsync(orgId, projectId, ipPoolId, ipSubnetId, ipAddressPoolSubnet, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
