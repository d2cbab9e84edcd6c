using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// The operations of PolicyALBControllerDeploymentApi that the module's operation registry names, on its routes.
    /// </summary>
    public partial class PolicyALBControllerDeploymentApi
    {
        /// <summary>
        /// POST /alb/controller-nodes/deployments/{node-id}?action=delete
        /// </summary>
        public void DeleteAutoDeployedALBControllerNodeVM(string nodeId)
        {
            // The response is discarded, so a failure surfaces only as an exception from
            // ExceptionFactory.
            DeleteAutoDeployedALBControllerNodeVMWithHttpInfo(nodeId);
        }

        /// <summary>
        /// POST /alb/controller-nodes/deployments/{node-id}?action=delete
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteAutoDeployedALBControllerNodeVMWithHttpInfo(string nodeId)
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyALBControllerDeploymentApi->DeleteAutoDeployedALBControllerNodeVM");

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

            // The key must match the {node-id} placeholder in the route string exactly. Only null
            // was rejected above; an empty nodeId is passed through to this step.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nodeId, null)); // path parameter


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

            // Deletion is a POST with action=delete carried inside the route string, not an HTTP
            // DELETE. The query part has to stay in this string because no query parameter is
            // added to the options.
            var localVarResponse = this.Client.Post<Object>("/alb/controller-nodes/deployments/{node-id}?action=delete", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteAutoDeployedALBControllerNodeVM", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /alb/controller-nodes/deployments/{node-id}
        /// </summary>
        public Object UpdateALBControllerNodeVMDeploymentRequest(string nodeId, ALBControllerNodeVMDeploymentRequest aLBControllerNodeVMDeploymentRequest)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = UpdateALBControllerNodeVMDeploymentRequestWithHttpInfo(nodeId, aLBControllerNodeVMDeploymentRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /alb/controller-nodes/deployments/{node-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateALBControllerNodeVMDeploymentRequestWithHttpInfo(string nodeId, ALBControllerNodeVMDeploymentRequest aLBControllerNodeVMDeploymentRequest)
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyALBControllerDeploymentApi->UpdateALBControllerNodeVMDeploymentRequest");

            // verify the required parameter 'aLBControllerNodeVMDeploymentRequest' is set
            if (aLBControllerNodeVMDeploymentRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'aLBControllerNodeVMDeploymentRequest' when calling PolicyALBControllerDeploymentApi->UpdateALBControllerNodeVMDeploymentRequest");

            // Both parameters are checked before any request is built, nodeId first, so a call
            // with both null reports nodeId.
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

            // Same placeholder key as in the route below. The deployment request object becomes
            // the JSON body.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nodeId, null)); // path parameter
            localVarRequestOptions.Data = aLBControllerNodeVMDeploymentRequest;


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

            // The same route as the delete action but without the query part, sent as PUT.
            var localVarResponse = this.Client.Put<Object>("/alb/controller-nodes/deployments/{node-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The short operation name is passed, matching the public method rather than the
                // WithHttpInfo form.
                Exception _exception = this.ExceptionFactory("UpdateALBControllerNodeVMDeploymentRequest", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
