using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// The operations of PolicyIpamApi that its interfaces declare, on the routes the operation registry names.
    /// </summary>
    public partial class PolicyIpamApi
    {
        /// <summary>
        /// Returns the full response for a GET of one allocation in one pool. Each id is checked
        /// only for null, so an empty string passes and goes into the path. A null id throws
        /// ApiException with code 400 before any options are built or any request is sent.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<IpAddressAllocation>> ReadIpAddressPoolAllocationWithHttpInfoAsync(string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->ReadIpAddressPoolAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->ReadIpAddressPoolAllocation");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must equal the names in braces in the route given to GetAsync below, so
            // the two have to change together.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAllocationId, null)); // path parameter


            // The prefixed key is read from the configuration twice, once for the test and once
            // for the value. A null or empty key leaves the ApiKeyAuth header off.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when the username is non-empty and the password is
            // non-null with at least one character.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " plus Base64 of "username:password". For example, "admin"
                // and "pw" give "admin:pw", which is sent as "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // If a token is set as well as a username and password, this adds a second
            // Authorization entry after the Basic one, so the order of these two blocks decides
            // which is added first.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // ConfigureAwait(false) lets the rest of the method continue without returning to the
            // caller's synchronization context. The cancellation token is passed only to this
            // call.
            var localVarResponse = await this.AsynchronousClient.GetAsync<IpAddressAllocation>("/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, this method throws nothing for the response and returns it as
            // received, whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfoAsync suffix. A
                // null result from the factory means the response is returned.
                Exception _exception = this.ExceptionFactory("ReadIpAddressPoolAllocation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the deserialized body. Exceptions from the WithHttpInfo call pass through
        /// unchanged, and the status and headers are dropped.
        /// </summary>
        public async System.Threading.Tasks.Task<IpAddressPoolSubnet> ReadIpAddressPoolSubnetAsync(string ipPoolId, string ipSubnetId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            var localVarResponse = await ReadIpAddressPoolSubnetWithHttpInfoAsync(ipPoolId, ipSubnetId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same request shape as the allocation read, with the subnet id in place of the allocation
        /// id. A null id throws 400 before any request is sent.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<IpAddressPoolSubnet>> ReadIpAddressPoolSubnetWithHttpInfoAsync(string ipPoolId, string ipSubnetId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->ReadIpAddressPoolSubnet");
            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->ReadIpAddressPoolSubnet");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipSubnetId, null)); // path parameter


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

            // The route is under ip-pools and ends in ip-subnets; the two path keys above must
            // match its brace names.
            var localVarResponse = await this.AsynchronousClient.GetAsync<IpAddressPoolSubnet>("/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadIpAddressPoolSubnet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the pool body. Errors from the WithHttpInfo call are not caught here.
        /// </summary>
        public async System.Threading.Tasks.Task<IpAddressPool> ReadManagerIpPoolAsync(string managerIpPoolId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            var localVarResponse = await ReadManagerIpPoolWithHttpInfoAsync(managerIpPoolId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Takes a single required id, which is checked only for null, so an empty id reaches the
        /// path as it is.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<IpAddressPool>> ReadManagerIpPoolWithHttpInfoAsync(string managerIpPoolId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'managerIpPoolId' is set
            if (managerIpPoolId == null)
                throw new ApiException(400, "Missing required parameter 'managerIpPoolId' when calling PolicyIpamApi->ReadManagerIpPool");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("manager-ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(managerIpPoolId, null)); // path parameter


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

            // This route is under manager-ip-pools, not ip-pools, and its one brace name must
            // match the key added above.
            var localVarResponse = await this.AsynchronousClient.GetAsync<IpAddressPool>("/infra/manager-ip-pools/{manager-ip-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadManagerIpPool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
