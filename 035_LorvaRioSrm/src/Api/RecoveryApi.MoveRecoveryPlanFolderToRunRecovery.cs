using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class RecoveryApi : IRecoveryApi
    {
        /// <summary>
        /// Async form of the folder move. It POSTs the spec as JSON to the folder's move action.
        /// The required-argument checks throw ApiException with status 400 locally, before any
        /// request is built or sent, so that 400 does not come from the server.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> MoveRecoveryPlanFolderWithHttpInfoAsync(string pairingId, string folderId, MoveObjectSpec moveObjectSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->MoveRecoveryPlanFolder");
            // verify the required parameter 'folderId' is set
            if (folderId == null)
                throw new ApiException(400, "Missing required parameter 'folderId' when calling RecoveryApi->MoveRecoveryPlanFolder");
            // verify the required parameter 'moveObjectSpec' is set
            if (moveObjectSpec == null)
                throw new ApiException(400, "Missing required parameter 'moveObjectSpec' when calling RecoveryApi->MoveRecoveryPlanFolder");

            // A fresh RequestOptions per call keeps headers and path values from leaking between
            // concurrent calls on the same RecoveryApi instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            // The selected type can be null, and then no Content-Type header is added. The body is
            // still attached as Data below.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            // As with Content-Type, a null selection means the request goes out with no Accept
            // header.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "pairing_id" and "folder_id" must match the placeholders in the path
            // template passed to PostAsync below. Renaming either side alone leaves a placeholder
            // unfilled.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("folder_id", ClientUtils.ParameterToString(folderId)); // path parameter
            // The spec object is the request body. The Content-Type selected above tells the
            // server to read it as JSON.
            localVarRequestOptions.Data = moveObjectSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only when the configured value, with any prefix, is
                // non-empty. Otherwise the request is sent with no session header at all, and
                // rejection is left to the server. The value is read twice, so a change between
                // the check and the add would be sent as the new value.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/inventory/{folder_id}/actions/move", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is handed to ExceptionFactory with the operation name before it is
            // returned. This is the only point where a failed HTTP status can become an exception
            // here. If no factory is set, or the factory returns null, the response goes back to
            // the caller unchanged, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must match this method's operation. The factory
                // receives it along with the raw response and can use it to build its message.
                Exception _exception = ExceptionFactory("MoveRecoveryPlanFolder", localVarResponse);
                // A null result means the factory accepted the response. Only a non-null exception
                // stops the call.
                if (_exception != null) throw _exception;
            }

            // The full response wrapper is returned so callers can see status and headers, not
            // only the body.
            return localVarResponse;
        }

        /// <summary>
        /// Checks if VM&#39;s properties impact infrastructure objects. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the pairing. </param>
        /// <param name="planId">Identifier of the recovery plan. </param>
        /// <param name="vmId">Identifier of the protected VM. </param>
        /// <param name="dependentVmSpec">Contains information about dependent VMs. </param>
        /// <returns>DependentVmsValidationResult</returns>
        public DependentVmsValidationResult PlanVirtualMachineCheckDependentVms(string pairingId, string planId, string vmId, DependentVmSpec dependentVmSpec)
        {
            // This wrapper returns only Data and discards status and headers. With no
            // ExceptionFactory set, a failed call shows up here only as whatever Data the client
            // filled in.
            ApiResponse<DependentVmsValidationResult> localVarResponse = PlanVirtualMachineCheckDependentVmsWithHttpInfo(pairingId, planId, vmId, dependentVmSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Checks if VM&#39;s properties impact infrastructure objects. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the pairing. </param>
        /// <param name="planId">Identifier of the recovery plan. </param>
        /// <param name="vmId">Identifier of the protected VM. </param>
        /// <param name="dependentVmSpec">Contains information about dependent VMs. </param>
        /// <returns>ApiResponse of DependentVmsValidationResult</returns>
        public ApiResponse<DependentVmsValidationResult> PlanVirtualMachineCheckDependentVmsWithHttpInfo(string pairingId, string planId, string vmId, DependentVmSpec dependentVmSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->PlanVirtualMachineCheckDependentVms");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->PlanVirtualMachineCheckDependentVms");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new ApiException(400, "Missing required parameter 'vmId' when calling RecoveryApi->PlanVirtualMachineCheckDependentVms");
            // verify the required parameter 'dependentVmSpec' is set
            if (dependentVmSpec == null)
                throw new ApiException(400, "Missing required parameter 'dependentVmSpec' when calling RecoveryApi->PlanVirtualMachineCheckDependentVms");

            // A new options object per call keeps state out of this shared API instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            // When no content type is selected, the Content-Type header is left off.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "pairing_id", "plan_id" and "vm_id" must stay in step with the placeholders
            // in the validate path below.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", ClientUtils.ParameterToString(planId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vm_id", ClientUtils.ParameterToString(vmId)); // path parameter
            // The dependent-VM spec is sent as the JSON body of the validate action.
            localVarRequestOptions.Data = dependentVmSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is sent only when the configured key with prefix is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<DependentVmsValidationResult>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/dependent-vms/actions/validate", localVarRequestOptions, this.Configuration);
            // This is the blocking counterpart of the async check and uses this.Client instead of
            // AsynchronousClient. Its error handling must stay identical to the async form, so
            // callers see the same exceptions either way.
            if (ExceptionFactory != null)
            {
                // This operation name must match the one used by the async form, so the factory
                // treats both paths alike.
                Exception _exception = ExceptionFactory("PlanVirtualMachineCheckDependentVms", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole wrapper is returned so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Checks if VM&#39;s properties impact infrastructure objects. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the pairing. </param>
        /// <param name="planId">Identifier of the recovery plan. </param>
        /// <param name="vmId">Identifier of the protected VM. </param>
        /// <param name="dependentVmSpec">Contains information about dependent VMs. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DependentVmsValidationResult</returns>
        public async System.Threading.Tasks.Task<DependentVmsValidationResult> PlanVirtualMachineCheckDependentVmsAsync(string pairingId, string planId, string vmId, DependentVmSpec dependentVmSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run off the caller's synchronization
            // context. This matters when a caller blocks on the returned task.
            ApiResponse<DependentVmsValidationResult> localVarResponse = await PlanVirtualMachineCheckDependentVmsWithHttpInfoAsync(pairingId, planId, vmId, dependentVmSpec, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status handling depends entirely on ExceptionFactory.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Checks if VM&#39;s properties impact infrastructure objects. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the pairing. </param>
        /// <param name="planId">Identifier of the recovery plan. </param>
        /// <param name="vmId">Identifier of the protected VM. </param>
        /// <param name="dependentVmSpec">Contains information about dependent VMs. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DependentVmsValidationResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DependentVmsValidationResult>> PlanVirtualMachineCheckDependentVmsWithHttpInfoAsync(string pairingId, string planId, string vmId, DependentVmSpec dependentVmSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->PlanVirtualMachineCheckDependentVms");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->PlanVirtualMachineCheckDependentVms");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new ApiException(400, "Missing required parameter 'vmId' when calling RecoveryApi->PlanVirtualMachineCheckDependentVms");
            // verify the required parameter 'dependentVmSpec' is set
            if (dependentVmSpec == null)
                throw new ApiException(400, "Missing required parameter 'dependentVmSpec' when calling RecoveryApi->PlanVirtualMachineCheckDependentVms");

            // A new options object per call, as in the blocking form.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            // When no content type is selected, the Content-Type header is left off.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the {pairing_id}, {plan_id} and {vm_id} placeholders in the
            // path passed to PostAsync.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", ClientUtils.ParameterToString(planId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vm_id", ClientUtils.ParameterToString(vmId)); // path parameter
            // The spec becomes the JSON body.
            localVarRequestOptions.Data = dependentVmSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only for a non-empty configured key with prefix.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DependentVmsValidationResult>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/dependent-vms/actions/validate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping is the same as in the blocking form, keyed by the same operation name.
            if (ExceptionFactory != null)
            {
                // This name must stay "PlanVirtualMachineCheckDependentVms" in both forms.
                Exception _exception = ExceptionFactory("PlanVirtualMachineCheckDependentVms", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Reconfigures a &lt;i&gt;recovery plan&lt;/i&gt; and returns a &lt;i&gt;task&lt;/i&gt;. Use the returned &lt;b&gt;task_id&lt;/b&gt; to track the progress of the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the pairing.</param>
        /// <param name="planId">Identifier of the recovery plan.</param>
        /// <param name="recoveryPlanEditSpec">Specification for the recovery plan that is to be modified. </param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity ReconfigureRecoveryPlan(string pairingId, string planId, RecoveryPlanEditSpec recoveryPlanEditSpec)
        {
            // The server answers with a task entity. Callers track progress through its task id,
            // not through this call's completion.
            ApiResponse<TaskDrResponseEntity> localVarResponse = ReconfigureRecoveryPlanWithHttpInfo(pairingId, planId, recoveryPlanEditSpec);
            // Only Data is returned, so a failure that ExceptionFactory does not turn into an
            // exception is not visible here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reconfigures a &lt;i&gt;recovery plan&lt;/i&gt; and returns a &lt;i&gt;task&lt;/i&gt;. Use the returned &lt;b&gt;task_id&lt;/b&gt; to track the progress of the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the pairing.</param>
        /// <param name="planId">Identifier of the recovery plan.</param>
        /// <param name="recoveryPlanEditSpec">Specification for the recovery plan that is to be modified. </param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse<TaskDrResponseEntity> ReconfigureRecoveryPlanWithHttpInfo(string pairingId, string planId, RecoveryPlanEditSpec recoveryPlanEditSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->ReconfigureRecoveryPlan");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->ReconfigureRecoveryPlan");
            // verify the required parameter 'recoveryPlanEditSpec' is set
            if (recoveryPlanEditSpec == null)
                throw new ApiException(400, "Missing required parameter 'recoveryPlanEditSpec' when calling RecoveryApi->ReconfigureRecoveryPlan");

            // A new options object is built per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            // When no content type is selected, the Content-Type header is left off.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "pairing_id" and "plan_id" must match the reconfigure path template below.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", ClientUtils.ParameterToString(planId)); // path parameter
            // The edit spec is posted as the JSON body.
            localVarRequestOptions.Data = recoveryPlanEditSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only when the key with prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/reconfigure", localVarRequestOptions, this.Configuration);
            // The same error mapping as the async reconfigure, under the same operation name.
            if (ExceptionFactory != null)
            {
                // The factory sees the name "ReconfigureRecoveryPlan" for both the blocking and
                // async forms.
                Exception _exception = ExceptionFactory("ReconfigureRecoveryPlan", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full wrapper, including the returned task entity, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Reconfigures a &lt;i&gt;recovery plan&lt;/i&gt; and returns a &lt;i&gt;task&lt;/i&gt;. Use the returned &lt;b&gt;task_id&lt;/b&gt; to track the progress of the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the pairing.</param>
        /// <param name="planId">Identifier of the recovery plan.</param>
        /// <param name="recoveryPlanEditSpec">Specification for the recovery plan that is to be modified. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> ReconfigureRecoveryPlanAsync(string pairingId, string planId, RecoveryPlanEditSpec recoveryPlanEditSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<TaskDrResponseEntity> localVarResponse = await ReconfigureRecoveryPlanWithHttpInfoAsync(pairingId, planId, recoveryPlanEditSpec, cancellationToken).ConfigureAwait(false);
            // The task entity in Data is what callers poll. Status is not checked here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Reconfigures a &lt;i&gt;recovery plan&lt;/i&gt; and returns a &lt;i&gt;task&lt;/i&gt;. Use the returned &lt;b&gt;task_id&lt;/b&gt; to track the progress of the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the pairing.</param>
        /// <param name="planId">Identifier of the recovery plan.</param>
        /// <param name="recoveryPlanEditSpec">Specification for the recovery plan that is to be modified. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> ReconfigureRecoveryPlanWithHttpInfoAsync(string pairingId, string planId, RecoveryPlanEditSpec recoveryPlanEditSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->ReconfigureRecoveryPlan");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->ReconfigureRecoveryPlan");
            // verify the required parameter 'recoveryPlanEditSpec' is set
            if (recoveryPlanEditSpec == null)
                throw new ApiException(400, "Missing required parameter 'recoveryPlanEditSpec' when calling RecoveryApi->ReconfigureRecoveryPlan");

            // A new options object is built per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            // When no content type is selected, the Content-Type header is left off.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match {pairing_id} and {plan_id} in the reconfigure path.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", ClientUtils.ParameterToString(planId)); // path parameter
            // The edit spec is posted as the JSON body.
            localVarRequestOptions.Data = recoveryPlanEditSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only when the key with prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/reconfigure", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping mirrors the blocking form.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the blocking form.
                Exception _exception = ExceptionFactory("ReconfigureRecoveryPlan", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Rename an inventory folder 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the pairing. </param>
        /// <param name="folderId">Identifier of the folder. </param>
        /// <param name="renameObjectSpec">Specification for renaming an inventory folder. </param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity RenameRecoveryPlanFolder(string pairingId, string folderId, RenameObjectSpec renameObjectSpec)
        {
            // Only Data, the task entity, is returned. Status and headers are dropped.
            ApiResponse<TaskDrResponseEntity> localVarResponse = RenameRecoveryPlanFolderWithHttpInfo(pairingId, folderId, renameObjectSpec);
            // A non-success response reaches here as a value unless ExceptionFactory throws.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Rename an inventory folder 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the pairing. </param>
        /// <param name="folderId">Identifier of the folder. </param>
        /// <param name="renameObjectSpec">Specification for renaming an inventory folder. </param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse<TaskDrResponseEntity> RenameRecoveryPlanFolderWithHttpInfo(string pairingId, string folderId, RenameObjectSpec renameObjectSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->RenameRecoveryPlanFolder");
            // verify the required parameter 'folderId' is set
            if (folderId == null)
                throw new ApiException(400, "Missing required parameter 'folderId' when calling RecoveryApi->RenameRecoveryPlanFolder");
            // verify the required parameter 'renameObjectSpec' is set
            if (renameObjectSpec == null)
                throw new ApiException(400, "Missing required parameter 'renameObjectSpec' when calling RecoveryApi->RenameRecoveryPlanFolder");

            // A new options object is built per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            // When no content type is selected, the Content-Type header is left off.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "pairing_id" and "folder_id" must match the rename path template below. The
            // move action uses the same pair of keys.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("folder_id", ClientUtils.ParameterToString(folderId)); // path parameter
            // The rename spec is posted as the JSON body.
            localVarRequestOptions.Data = renameObjectSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only when the key with prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/inventory/{folder_id}/actions/rename", localVarRequestOptions, this.Configuration);
            // The same mapping as the async rename.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async rename.
                Exception _exception = ExceptionFactory("RenameRecoveryPlanFolder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Rename an inventory folder 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the pairing. </param>
        /// <param name="folderId">Identifier of the folder. </param>
        /// <param name="renameObjectSpec">Specification for renaming an inventory folder. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> RenameRecoveryPlanFolderAsync(string pairingId, string folderId, RenameObjectSpec renameObjectSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<TaskDrResponseEntity> localVarResponse = await RenameRecoveryPlanFolderWithHttpInfoAsync(pairingId, folderId, renameObjectSpec, cancellationToken).ConfigureAwait(false);
            // Only the task entity in Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Rename an inventory folder 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the pairing. </param>
        /// <param name="folderId">Identifier of the folder. </param>
        /// <param name="renameObjectSpec">Specification for renaming an inventory folder. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> RenameRecoveryPlanFolderWithHttpInfoAsync(string pairingId, string folderId, RenameObjectSpec renameObjectSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->RenameRecoveryPlanFolder");
            // verify the required parameter 'folderId' is set
            if (folderId == null)
                throw new ApiException(400, "Missing required parameter 'folderId' when calling RecoveryApi->RenameRecoveryPlanFolder");
            // verify the required parameter 'renameObjectSpec' is set
            if (renameObjectSpec == null)
                throw new ApiException(400, "Missing required parameter 'renameObjectSpec' when calling RecoveryApi->RenameRecoveryPlanFolder");

            // A new options object is built per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            // When no content type is selected, the Content-Type header is left off.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match {pairing_id} and {folder_id} in the rename path.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("folder_id", ClientUtils.ParameterToString(folderId)); // path parameter
            // The rename spec is posted as the JSON body.
            localVarRequestOptions.Data = renameObjectSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only when the key with prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/inventory/{folder_id}/actions/rename", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping mirrors the blocking rename.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the blocking rename.
                Exception _exception = ExceptionFactory("RenameRecoveryPlanFolder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Runs a cleanup test recovery on the given protection (recovery) plan. The VMs that were brought up by a test recovery are brought down. Except to shutting down and demounting actions, other steps that were run during the test are no longer applicable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the pairing.</param>
        /// <param name="planId">Identifier of the Recovery Plan.</param>
        /// <param name="cleanupTestPlanSpec">Specification for cleaning up a recovery test. </param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity RunCleanupTestRecovery(string pairingId, string planId, CleanupTestPlanSpec cleanupTestPlanSpec)
        {
            // Cleanup is started on the server and reported as a task entity. Return of this call
            // does not mean cleanup has finished.
            ApiResponse<TaskDrResponseEntity> localVarResponse = RunCleanupTestRecoveryWithHttpInfo(pairingId, planId, cleanupTestPlanSpec);
            // Only Data is returned, so status is checked only through ExceptionFactory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Runs a cleanup test recovery on the given protection (recovery) plan. The VMs that were brought up by a test recovery are brought down. Except to shutting down and demounting actions, other steps that were run during the test are no longer applicable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the pairing.</param>
        /// <param name="planId">Identifier of the Recovery Plan.</param>
        /// <param name="cleanupTestPlanSpec">Specification for cleaning up a recovery test. </param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse<TaskDrResponseEntity> RunCleanupTestRecoveryWithHttpInfo(string pairingId, string planId, CleanupTestPlanSpec cleanupTestPlanSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->RunCleanupTestRecovery");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->RunCleanupTestRecovery");
            // verify the required parameter 'cleanupTestPlanSpec' is set
            if (cleanupTestPlanSpec == null)
                throw new ApiException(400, "Missing required parameter 'cleanupTestPlanSpec' when calling RecoveryApi->RunCleanupTestRecovery");

            // A new options object is built per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            // When no content type is selected, the Content-Type header is left off.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match {pairing_id} and {plan_id} in the cleanup path.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", ClientUtils.ParameterToString(planId)); // path parameter
            // The cleanup spec is posted as the JSON body.
            localVarRequestOptions.Data = cleanupTestPlanSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only when the key with prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/cleanup", localVarRequestOptions, this.Configuration);
            // The same mapping as the async cleanup.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async cleanup.
                Exception _exception = ExceptionFactory("RunCleanupTestRecovery", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Runs a cleanup test recovery on the given protection (recovery) plan. The VMs that were brought up by a test recovery are brought down. Except to shutting down and demounting actions, other steps that were run during the test are no longer applicable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the pairing.</param>
        /// <param name="planId">Identifier of the Recovery Plan.</param>
        /// <param name="cleanupTestPlanSpec">Specification for cleaning up a recovery test. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> RunCleanupTestRecoveryAsync(string pairingId, string planId, CleanupTestPlanSpec cleanupTestPlanSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<TaskDrResponseEntity> localVarResponse = await RunCleanupTestRecoveryWithHttpInfoAsync(pairingId, planId, cleanupTestPlanSpec, cancellationToken).ConfigureAwait(false);
            // Only the task entity in Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Runs a cleanup test recovery on the given protection (recovery) plan. The VMs that were brought up by a test recovery are brought down. Except to shutting down and demounting actions, other steps that were run during the test are no longer applicable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the pairing.</param>
        /// <param name="planId">Identifier of the Recovery Plan.</param>
        /// <param name="cleanupTestPlanSpec">Specification for cleaning up a recovery test. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> RunCleanupTestRecoveryWithHttpInfoAsync(string pairingId, string planId, CleanupTestPlanSpec cleanupTestPlanSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->RunCleanupTestRecovery");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->RunCleanupTestRecovery");
            // verify the required parameter 'cleanupTestPlanSpec' is set
            if (cleanupTestPlanSpec == null)
                throw new ApiException(400, "Missing required parameter 'cleanupTestPlanSpec' when calling RecoveryApi->RunCleanupTestRecovery");

            // A new options object is built per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            // When no content type is selected, the Content-Type header is left off.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match {pairing_id} and {plan_id} in the cleanup path.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", ClientUtils.ParameterToString(planId)); // path parameter
            // The cleanup spec is posted as the JSON body.
            localVarRequestOptions.Data = cleanupTestPlanSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only when the key with prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/cleanup", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping mirrors the blocking cleanup.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the blocking cleanup.
                Exception _exception = ExceptionFactory("RunCleanupTestRecovery", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Recovers a protection (recovery) plan. Brings the VMs that are protected by the plan up at the recovery site by powering on the recovered VM group at the recovery site. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the pairing.</param>
        /// <param name="planId">Identifier of the Recovery Plan.</param>
        /// <param name="recoverPlanSpec">Specification for recovering a recovery plan. </param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity RunRecovery(string pairingId, string planId, RecoverPlanSpec recoverPlanSpec)
        {
            // Recovery runs as a server task. The returned entity identifies it, and completion
            // must be tracked separately.
            ApiResponse<TaskDrResponseEntity> localVarResponse = RunRecoveryWithHttpInfo(pairingId, planId, recoverPlanSpec);
            // Only Data is returned. Without an ExceptionFactory that throws, a failed start is
            // not raised here.
            return localVarResponse.Data;
        }
    }
}
