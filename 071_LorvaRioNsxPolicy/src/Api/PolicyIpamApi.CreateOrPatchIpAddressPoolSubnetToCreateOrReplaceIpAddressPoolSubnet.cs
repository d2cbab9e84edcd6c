// 
// This helps to implement the Client SDK for Policy/API/policy/api.yaml
// 
// This is the generated code, Please DO NOT Edit this code.
// 

namespace LorvaRio.Nsx.Policy.Api
{
    using global::System;
    using global::System.IO;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Newtonsoft.Json.Converters;
    using global::JsonSubTypes;
    using global::EvteTo.Binding.OpenApi.Client;


    using LorvaRio.Nsx.Policy.Model;
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIpamApi : IDisposable, IPolicyIpamApi, IPolicyIpamApiSync, IApiAccessor, IPolicyIpamApiAsync
    {
        /// <summary>
        /// CreateOrPatchIpAddressPoolSubnet: Create an IP Address Pool Subnet, If an IP Address Pool
        /// Subnet with the subnet-id is not already present, patch-ip-address-pool-subnet
        /// API creates a new IP Address Pool Subnet. If it already exists, this API
        /// will update the existing IP Address Pool Subnet.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// When fails to make API call.
        /// </exception>
        /// <param name="ipPoolId">
        /// IdpIpPoolId
        /// </param>
        /// <param name="ipSubnetId">
        /// IdpIpSubnetId
        /// </param>
        /// <param name="ipAddressPoolSubnet">
        /// IP Address Pool Subnet.
        /// </param>
        /// <param name="cancellationToken">
        /// Cancellation Token to cancel the request.
        /// </param>
        /// <returns>
        /// Task of <see cref=" Object"/>
        /// </returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchIpAddressPoolSubnetWithHttpInfoAsync(string ipPoolId, string ipSubnetId, LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolSubnet");
            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolSubnet");
            // verify the required parameter 'ipAddressPoolSubnet' is set
            if (ipAddressPoolSubnet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPoolSubnet' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolSubnet");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("ip-pool-id",  ClientUtils.ParameterToString((object) ipPoolId));
            requestOptions.PathParameters.Add("ip-subnet-id",  ClientUtils.ParameterToString((object) ipSubnetId));
            requestOptions.Data = ipAddressPoolSubnet;

            // authentication (basicAuth) required

            // authentication (PolicyAuthCookie) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Username-Password key based authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            var apiResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("CreateOrPatchIpAddressPoolSubnet", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Create an IP Address Block, If an IP Address Block with the ip-block-id is not already
        /// present, create-or-replace-ip-address-block API creates a new IP Address Block.
        /// If it already exists, this API will update the existing IP Address Block by
        /// overwriting all its attributes. Some of the parameters are not updatable.
        /// Clients should perform GET, modify the returned resource and PUT that
        /// modified resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="ipBlockId">
        /// IdpIpBlockId
        /// </param>
        /// <param name="ipAddressBlock">
        /// IP Address Block.
        /// </param>
        /// <returns>
        /// <see cref="IpAddressBlock"/>
        /// </returns>
        public IpAddressBlock CreateOrReplaceIpAddressBlock(string ipBlockId, IpAddressBlock ipAddressBlock)
        {
            ApiResponse<IpAddressBlock> localVarResponse = CreateOrReplaceIpAddressBlockWithHttpInfo(ipBlockId, ipAddressBlock);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create an IP Address Block, If an IP Address Block with the ip-block-id is not already
        /// present, create-or-replace-ip-address-block API creates a new IP Address Block.
        /// If it already exists, this API will update the existing IP Address Block by
        /// overwriting all its attributes. Some of the parameters are not updatable.
        /// Clients should perform GET, modify the returned resource and PUT that
        /// modified resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="ipBlockId">
        /// IdpIpBlockId
        /// </param>
        /// <param name="ipAddressBlock">
        /// IP Address Block.
        /// </param>
        /// <returns>
        /// <see cref="ApiResponse{IpAddressBlock}"/>
        /// </returns>
        public ApiResponse<IpAddressBlock> CreateOrReplaceIpAddressBlockWithHttpInfo(string ipBlockId, IpAddressBlock ipAddressBlock)
        {
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->CreateOrReplaceIpAddressBlock");
            // verify the required parameter 'ipAddressBlock' is set
            if (ipAddressBlock == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressBlock' when calling PolicyIpamApi->CreateOrReplaceIpAddressBlock");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("ip-block-id",  ClientUtils.ParameterToString((object) ipBlockId));
            requestOptions.Data = ipAddressBlock;

            // authentication (basicAuth) required

            // authentication (PolicyAuthCookie) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Username-Password key based authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            var apiResponse = this.Client.Put<IpAddressBlock>("/infra/ip-blocks/{ip-block-id}", requestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("CreateOrReplaceIpAddressBlock", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Create an IP Address Block, If an IP Address Block with the ip-block-id is not already
        /// present, create-or-replace-ip-address-block API creates a new IP Address Block.
        /// If it already exists, this API will update the existing IP Address Block by
        /// overwriting all its attributes. Some of the parameters are not updatable.
        /// Clients should perform GET, modify the returned resource and PUT that
        /// modified resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// When fails to make API call.
        /// </exception>
        /// <param name="ipBlockId">
        /// IdpIpBlockId
        /// </param>
        /// <param name="ipAddressBlock">
        /// IP Address Block.
        /// </param>
        /// <param name="cancellationToken">
        /// Cancellation Token to cancel the request.
        /// </param>
        /// <returns>
        /// Task of <see cref="IpAddressBlock"/>
        /// </returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IpAddressBlock> CreateOrReplaceIpAddressBlockAsync(string ipBlockId, LorvaRio.Nsx.Policy.Model.IpAddressBlock ipAddressBlock, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressBlock> localVarResponse = await CreateOrReplaceIpAddressBlockWithHttpInfoAsync(ipBlockId, ipAddressBlock, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create an IP Address Block, If an IP Address Block with the ip-block-id is not already
        /// present, create-or-replace-ip-address-block API creates a new IP Address Block.
        /// If it already exists, this API will update the existing IP Address Block by
        /// overwriting all its attributes. Some of the parameters are not updatable.
        /// Clients should perform GET, modify the returned resource and PUT that
        /// modified resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// When fails to make API call.
        /// </exception>
        /// <param name="ipBlockId">
        /// IdpIpBlockId
        /// </param>
        /// <param name="ipAddressBlock">
        /// IP Address Block.
        /// </param>
        /// <param name="cancellationToken">
        /// Cancellation Token to cancel the request.
        /// </param>
        /// <returns>
        /// Task of ApiResponse (<see cref="IpAddressBlock"/>)
        /// </returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressBlock>> CreateOrReplaceIpAddressBlockWithHttpInfoAsync(string ipBlockId, LorvaRio.Nsx.Policy.Model.IpAddressBlock ipAddressBlock, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->CreateOrReplaceIpAddressBlock");
            // verify the required parameter 'ipAddressBlock' is set
            if (ipAddressBlock == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressBlock' when calling PolicyIpamApi->CreateOrReplaceIpAddressBlock");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("ip-block-id",  ClientUtils.ParameterToString((object) ipBlockId));
            requestOptions.Data = ipAddressBlock;

            // authentication (basicAuth) required

            // authentication (PolicyAuthCookie) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Username-Password key based authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            var apiResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.IpAddressBlock>("/infra/ip-blocks/{ip-block-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("CreateOrReplaceIpAddressBlock", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Create an IP Address Pool, If an IP Address Pool with the pool-id is not already
        /// present, create-or-replace-ip-address-pool API creates a new IP Address Pool.
        /// If it already exists, this API will update the existing IP Address Pool by
        /// overwriting all its attributes. Some of the parameters are not updatable.
        /// Clients should perform GET, modify the returned resource and PUT that
        /// modified resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="ipPoolId">
        /// IdpIpPoolId
        /// </param>
        /// <param name="ipAddressPool">
        /// IP Address Pool.
        /// </param>
        /// <returns>
        /// <see cref="IpAddressPool"/>
        /// </returns>
        public IpAddressPool CreateOrReplaceIpAddressPool(string ipPoolId, IpAddressPool ipAddressPool)
        {
            ApiResponse<IpAddressPool> localVarResponse = CreateOrReplaceIpAddressPoolWithHttpInfo(ipPoolId, ipAddressPool);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create an IP Address Pool, If an IP Address Pool with the pool-id is not already
        /// present, create-or-replace-ip-address-pool API creates a new IP Address Pool.
        /// If it already exists, this API will update the existing IP Address Pool by
        /// overwriting all its attributes. Some of the parameters are not updatable.
        /// Clients should perform GET, modify the returned resource and PUT that
        /// modified resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="ipPoolId">
        /// IdpIpPoolId
        /// </param>
        /// <param name="ipAddressPool">
        /// IP Address Pool.
        /// </param>
        /// <returns>
        /// <see cref="ApiResponse{IpAddressPool}"/>
        /// </returns>
        public ApiResponse<IpAddressPool> CreateOrReplaceIpAddressPoolWithHttpInfo(string ipPoolId, IpAddressPool ipAddressPool)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPool");
            // verify the required parameter 'ipAddressPool' is set
            if (ipAddressPool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPool' when calling PolicyIpamApi->CreateOrReplaceIpAddressPool");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("ip-pool-id",  ClientUtils.ParameterToString((object) ipPoolId));
            requestOptions.Data = ipAddressPool;

            // authentication (basicAuth) required

            // authentication (PolicyAuthCookie) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Username-Password key based authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            var apiResponse = this.Client.Put<IpAddressPool>("/infra/ip-pools/{ip-pool-id}", requestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("CreateOrReplaceIpAddressPool", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Create an IP Address Pool, If an IP Address Pool with the pool-id is not already
        /// present, create-or-replace-ip-address-pool API creates a new IP Address Pool.
        /// If it already exists, this API will update the existing IP Address Pool by
        /// overwriting all its attributes. Some of the parameters are not updatable.
        /// Clients should perform GET, modify the returned resource and PUT that
        /// modified resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// When fails to make API call.
        /// </exception>
        /// <param name="ipPoolId">
        /// IdpIpPoolId
        /// </param>
        /// <param name="ipAddressPool">
        /// IP Address Pool.
        /// </param>
        /// <param name="cancellationToken">
        /// Cancellation Token to cancel the request.
        /// </param>
        /// <returns>
        /// Task of <see cref="IpAddressPool"/>
        /// </returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IpAddressPool> CreateOrReplaceIpAddressPoolAsync(string ipPoolId, LorvaRio.Nsx.Policy.Model.IpAddressPool ipAddressPool, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressPool> localVarResponse = await CreateOrReplaceIpAddressPoolWithHttpInfoAsync(ipPoolId, ipAddressPool, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create an IP Address Pool, If an IP Address Pool with the pool-id is not already
        /// present, create-or-replace-ip-address-pool API creates a new IP Address Pool.
        /// If it already exists, this API will update the existing IP Address Pool by
        /// overwriting all its attributes. Some of the parameters are not updatable.
        /// Clients should perform GET, modify the returned resource and PUT that
        /// modified resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// When fails to make API call.
        /// </exception>
        /// <param name="ipPoolId">
        /// IdpIpPoolId
        /// </param>
        /// <param name="ipAddressPool">
        /// IP Address Pool.
        /// </param>
        /// <param name="cancellationToken">
        /// Cancellation Token to cancel the request.
        /// </param>
        /// <returns>
        /// Task of ApiResponse (<see cref="IpAddressPool"/>)
        /// </returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressPool>> CreateOrReplaceIpAddressPoolWithHttpInfoAsync(string ipPoolId, LorvaRio.Nsx.Policy.Model.IpAddressPool ipAddressPool, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPool");
            // verify the required parameter 'ipAddressPool' is set
            if (ipAddressPool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPool' when calling PolicyIpamApi->CreateOrReplaceIpAddressPool");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("ip-pool-id",  ClientUtils.ParameterToString((object) ipPoolId));
            requestOptions.Data = ipAddressPool;

            // authentication (basicAuth) required

            // authentication (PolicyAuthCookie) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Username-Password key based authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            var apiResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.IpAddressPool>("/infra/ip-pools/{ip-pool-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("CreateOrReplaceIpAddressPool", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Create an IP Address Pool Allocation, If an IP Address Pool Allocation with the
        /// ip-allocation-id is not already present in the given infra, the API creates a
        /// new IP Address Pool Allocation. If it already exists, this API will update
        /// the existing IP Address Pool Allocation by overwriting all its attributes.
        /// Some of the parameters are not updatable. Clients should perform GET, modify
        /// the returned resource and PUT that modified resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="ipPoolId">
        /// IdpIpPoolId
        /// </param>
        /// <param name="ipAllocationId">
        /// IP Allocation Id
        /// </param>
        /// <param name="ipAddressAllocation">
        /// IP Address allocation.
        /// </param>
        /// <returns>
        /// <see cref="IpAddressAllocation"/>
        /// </returns>
        public IpAddressAllocation CreateOrReplaceIpAddressPoolAllocation(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation)
        {
            ApiResponse<IpAddressAllocation> localVarResponse = CreateOrReplaceIpAddressPoolAllocationWithHttpInfo(ipPoolId, ipAllocationId, ipAddressAllocation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create an IP Address Pool Allocation, If an IP Address Pool Allocation with the
        /// ip-allocation-id is not already present in the given infra, the API creates a
        /// new IP Address Pool Allocation. If it already exists, this API will update
        /// the existing IP Address Pool Allocation by overwriting all its attributes.
        /// Some of the parameters are not updatable. Clients should perform GET, modify
        /// the returned resource and PUT that modified resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="ipPoolId">
        /// IdpIpPoolId
        /// </param>
        /// <param name="ipAllocationId">
        /// IP Allocation Id
        /// </param>
        /// <param name="ipAddressAllocation">
        /// IP Address allocation.
        /// </param>
        /// <returns>
        /// <see cref="ApiResponse{IpAddressAllocation}"/>
        /// </returns>
        public ApiResponse<IpAddressAllocation> CreateOrReplaceIpAddressPoolAllocationWithHttpInfo(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolAllocation");
            // verify the required parameter 'ipAddressAllocation' is set
            if (ipAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocation' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolAllocation");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("ip-pool-id",  ClientUtils.ParameterToString((object) ipPoolId));
            requestOptions.PathParameters.Add("ip-allocation-id",  ClientUtils.ParameterToString((object) ipAllocationId));
            requestOptions.Data = ipAddressAllocation;

            // authentication (basicAuth) required

            // authentication (PolicyAuthCookie) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Username-Password key based authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            var apiResponse = this.Client.Put<IpAddressAllocation>("/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", requestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("CreateOrReplaceIpAddressPoolAllocation", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Create an IP Address Pool Allocation, If an IP Address Pool Allocation with the
        /// ip-allocation-id is not already present in the given infra, the API creates a
        /// new IP Address Pool Allocation. If it already exists, this API will update
        /// the existing IP Address Pool Allocation by overwriting all its attributes.
        /// Some of the parameters are not updatable. Clients should perform GET, modify
        /// the returned resource and PUT that modified resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// When fails to make API call.
        /// </exception>
        /// <param name="ipPoolId">
        /// IdpIpPoolId
        /// </param>
        /// <param name="ipAllocationId">
        /// IP Allocation Id
        /// </param>
        /// <param name="ipAddressAllocation">
        /// IP Address allocation.
        /// </param>
        /// <param name="cancellationToken">
        /// Cancellation Token to cancel the request.
        /// </param>
        /// <returns>
        /// Task of <see cref="IpAddressAllocation"/>
        /// </returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IpAddressAllocation> CreateOrReplaceIpAddressPoolAllocationAsync(string ipPoolId, string ipAllocationId, LorvaRio.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocation> localVarResponse = await CreateOrReplaceIpAddressPoolAllocationWithHttpInfoAsync(ipPoolId, ipAllocationId, ipAddressAllocation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create an IP Address Pool Allocation, If an IP Address Pool Allocation with the
        /// ip-allocation-id is not already present in the given infra, the API creates a
        /// new IP Address Pool Allocation. If it already exists, this API will update
        /// the existing IP Address Pool Allocation by overwriting all its attributes.
        /// Some of the parameters are not updatable. Clients should perform GET, modify
        /// the returned resource and PUT that modified resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// When fails to make API call.
        /// </exception>
        /// <param name="ipPoolId">
        /// IdpIpPoolId
        /// </param>
        /// <param name="ipAllocationId">
        /// IP Allocation Id
        /// </param>
        /// <param name="ipAddressAllocation">
        /// IP Address allocation.
        /// </param>
        /// <param name="cancellationToken">
        /// Cancellation Token to cancel the request.
        /// </param>
        /// <returns>
        /// Task of ApiResponse (<see cref="IpAddressAllocation"/>)
        /// </returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocation>> CreateOrReplaceIpAddressPoolAllocationWithHttpInfoAsync(string ipPoolId, string ipAllocationId, LorvaRio.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolAllocation");
            // verify the required parameter 'ipAddressAllocation' is set
            if (ipAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocation' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolAllocation");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("ip-pool-id",  ClientUtils.ParameterToString((object) ipPoolId));
            requestOptions.PathParameters.Add("ip-allocation-id",  ClientUtils.ParameterToString((object) ipAllocationId));
            requestOptions.Data = ipAddressAllocation;

            // authentication (basicAuth) required

            // authentication (PolicyAuthCookie) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Username-Password key based authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            var apiResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.IpAddressAllocation>("/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("CreateOrReplaceIpAddressPoolAllocation", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Create an IP Address Pool Subnet, If an IP Address Pool Subnet with the subnet-id is
        /// not already present, create-ip-address-pool-subnet API creates a new IP Address
        /// Pool Subnet. If it already exists, this API will update the existing IP Address
        /// Pool Subnet by overwriting all its attributes. Some of the parameters are not
        /// updatable. Clients should perform GET, modify the returned resource and PUT
        /// that modified resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="ipPoolId">
        /// IdpIpPoolId
        /// </param>
        /// <param name="ipSubnetId">
        /// IDP IP Subnet Id
        /// </param>
        /// <param name="ipAddressPoolSubnet">
        /// IP Address Pool Subnet.
        /// </param>
        /// <returns>
        /// <see cref="IpAddressPoolSubnet"/>
        /// </returns>
        public IpAddressPoolSubnet CreateOrReplaceIpAddressPoolSubnet(string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet)
        {
            ApiResponse<IpAddressPoolSubnet> localVarResponse = CreateOrReplaceIpAddressPoolSubnetWithHttpInfo(ipPoolId, ipSubnetId, ipAddressPoolSubnet);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create an IP Address Pool Subnet, If an IP Address Pool Subnet with the subnet-id is
        /// not already present, create-ip-address-pool-subnet API creates a new IP Address
        /// Pool Subnet. If it already exists, this API will update the existing IP Address
        /// Pool Subnet by overwriting all its attributes. Some of the parameters are not
        /// updatable. Clients should perform GET, modify the returned resource and PUT
        /// that modified resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// Thrown when fails to make API call.
        /// </exception>
        /// <param name="ipPoolId">
        /// IdpIpPoolId
        /// </param>
        /// <param name="ipSubnetId">
        /// IDP IP Subnet Id
        /// </param>
        /// <param name="ipAddressPoolSubnet">
        /// IP Address Pool Subnet.
        /// </param>
        /// <returns>
        /// <see cref="ApiResponse{IpAddressPoolSubnet}"/>
        /// </returns>
        public ApiResponse<IpAddressPoolSubnet> CreateOrReplaceIpAddressPoolSubnetWithHttpInfo(string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolSubnet");
            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolSubnet");
            // verify the required parameter 'ipAddressPoolSubnet' is set
            if (ipAddressPoolSubnet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPoolSubnet' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolSubnet");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("ip-pool-id",  ClientUtils.ParameterToString((object) ipPoolId));
            requestOptions.PathParameters.Add("ip-subnet-id",  ClientUtils.ParameterToString((object) ipSubnetId));
            requestOptions.Data = ipAddressPoolSubnet;

            // authentication (basicAuth) required

            // authentication (PolicyAuthCookie) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Username-Password key based authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            var apiResponse = this.Client.Put<IpAddressPoolSubnet>("/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", requestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("CreateOrReplaceIpAddressPoolSubnet", apiResponse);
                if (exception != null) throw exception;
            }

            return apiResponse;
        }

        /// <summary>
        /// Create an IP Address Pool Subnet, If an IP Address Pool Subnet with the subnet-id is
        /// not already present, create-ip-address-pool-subnet API creates a new IP Address
        /// Pool Subnet. If it already exists, this API will update the existing IP Address
        /// Pool Subnet by overwriting all its attributes. Some of the parameters are not
        /// updatable. Clients should perform GET, modify the returned resource and PUT
        /// that modified resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">
        /// When fails to make API call.
        /// </exception>
        /// <param name="ipPoolId">
        /// IdpIpPoolId
        /// </param>
        /// <param name="ipSubnetId">
        /// IDP IP Subnet Id
        /// </param>
        /// <param name="ipAddressPoolSubnet">
        /// IP Address Pool Subnet.
        /// </param>
        /// <param name="cancellationToken">
        /// Cancellation Token to cancel the request.
        /// </param>
        /// <returns>
        /// Task of <see cref="IpAddressPoolSubnet"/>
        /// </returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet> CreateOrReplaceIpAddressPoolSubnetAsync(string ipPoolId, string ipSubnetId, LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet> localVarResponse = await CreateOrReplaceIpAddressPoolSubnetWithHttpInfoAsync(ipPoolId, ipSubnetId, ipAddressPoolSubnet, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
