using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// The operations of PolicyIpamApi that the module calls, on the routes the operation registry names.
    /// </summary>
    public partial class PolicyIpamApi
    {
        /// <summary>
        /// GET /infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}
        /// </summary>
        public Object ReadIpAddressPoolSubnet(string ipPoolId, string ipSubnetId)
        {
            // Only the body is returned here. The status code and headers are dropped, and any
            // exception from the HttpInfo call propagates unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = ReadIpAddressPoolSubnetWithHttpInfo(ipPoolId, ipSubnetId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ReadIpAddressPoolSubnetWithHttpInfo(string ipPoolId, string ipSubnetId)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->ReadIpAddressPoolSubnet");

            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->ReadIpAddressPoolSubnet");

            // Null ids fail as a 400 ApiException before this point, so no request is sent. Empty
            // strings are not rejected and go into the path unchanged.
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

            // These keys must match the placeholders in the route passed to Get below. A key that
            // matches no placeholder leaves that segment unfilled.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipSubnetId, null)); // path parameter


            // The ApiKeyAuth header is added only when a prefixed key is configured and non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                // For example, username "u" and password "p" give "Basic dTpw", the Base64 of
                // "u:p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A bearer token is added whenever it is non-empty, independent of the Basic check
            // above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The body is read as an untyped Object, so callers must inspect its shape themselves.
            var localVarResponse = this.Client.Get<Object>("/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, every response is returned to the caller as it is. A factory that
            // returns null for this operation name also lets the response through.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadIpAddressPoolSubnet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/manager-ip-pools/{manager-ip-pool-id}
        /// </summary>
        public Object ReadManagerIpPool(string managerIpPoolId)
        {
            // Only the body is returned here. The status code and headers are dropped, and any
            // exception from the HttpInfo call propagates unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = ReadManagerIpPoolWithHttpInfo(managerIpPoolId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/manager-ip-pools/{manager-ip-pool-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ReadManagerIpPoolWithHttpInfo(string managerIpPoolId)
        {
            // verify the required parameter 'managerIpPoolId' is set
            if (managerIpPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'managerIpPoolId' when calling PolicyIpamApi->ReadManagerIpPool");

            // A null id fails as a 400 ApiException before this point, so no request is sent. An
            // empty string is not rejected and goes into the path unchanged.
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

            var localVarResponse = this.Client.Get<Object>("/infra/manager-ip-pools/{manager-ip-pool-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadManagerIpPool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
