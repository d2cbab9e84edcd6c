using System;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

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
        /// Asynchronously Set recovery settings for IP customization for a replicated virtual machine. IP customization is the only setting that can be modified. To set RecoveryPriority use the query/srm/api/SIte_UUID/protection-groups/protection-group-id/virtual-machines/object-id/recovery-priority query, to set PreRecoveryAction and PostRecoveryAction use the query /srm/api/Site_UUID/protection-groups/protection-group-id/actions/prepost-actions/contents. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <param name="vmRecoveryIpCustomizationSettingsSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity>> UpdatePlanVirtualMachineIpCustomizationWithHttpInfoAsync(string pairingId, string planId, string vmId, VmRecoveryIpCustomizationSettingsSpec vmRecoveryIpCustomizationSettingsSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->UpdatePlanVirtualMachineIpCustomization");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->UpdatePlanVirtualMachineIpCustomization");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling RecoveryApi->UpdatePlanVirtualMachineIpCustomization");
            // verify the required parameter 'vmRecoveryIpCustomizationSettingsSpec' is set
            if (vmRecoveryIpCustomizationSettingsSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmRecoveryIpCustomizationSettingsSpec' when calling RecoveryApi->UpdatePlanVirtualMachineIpCustomization");

            // A new options object is made per call, so headers and path values never carry over
            // between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType picks from the list above. Content-Type is set only when it
            // returns a value, so the header can be left out.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when SelectHeaderAccept returns a value. Every operation here
            // expects a JSON task entity back.
            var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

            // These keys must match the {pairing_id}, {plan_id} and {vm_id} placeholders in the
            // route template. A misspelled key leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vmId)); // path parameter
            // The spec object becomes the request body and is serialized when the request is sent.
            // Changes made to it before then still reach the server.
            localVarRequestOptions.Data = vmRecoveryIpCustomizationSettingsSpec;

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is added only when the configured key, with any prefix, is non-empty.
                // Otherwise the request goes out without a session and the server decides how to
                // answer.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarApiResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/ip-customization/actions/update", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory configured, every response is returned to the caller,
            // including error statuses, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // When set, ExceptionFactory gets the operation name and the full response and
                // decides whether the call failed. A null result means the response is accepted
                // and returned as is.
                Exception exception = ExceptionFactory("UpdatePlanVirtualMachineIpCustomization", localVarApiResponse);
                // The error is raised only after the request has completed, so the server may
                // already have created the recovery task when this throws.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers as well as
            // the task entity.
            return localVarApiResponse;
        }

        /// <summary>
        /// Sets the RecoveryPriority setting for a replicated virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <param name="priorityGroupData"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity UpdatePlanVirtualMachineRecoveryPriority(string pairingId, string planId, string vmId, PriorityGroupData priorityGroupData)
        {
            // This is the blocking form. The validation, headers and any ExceptionFactory error
            // all come from the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = UpdatePlanVirtualMachineRecoveryPriorityWithHttpInfo(pairingId, planId, vmId, priorityGroupData);
            // Only the body is returned. Status and headers are dropped, and Data may be null if
            // the server sent no task entity.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sets the RecoveryPriority setting for a replicated virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <param name="priorityGroupData"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> UpdatePlanVirtualMachineRecoveryPriorityWithHttpInfo(string pairingId, string planId, string vmId, PriorityGroupData priorityGroupData)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->UpdatePlanVirtualMachineRecoveryPriority");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->UpdatePlanVirtualMachineRecoveryPriority");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling RecoveryApi->UpdatePlanVirtualMachineRecoveryPriority");
            // verify the required parameter 'priorityGroupData' is set
            if (priorityGroupData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'priorityGroupData' when calling RecoveryApi->UpdatePlanVirtualMachineRecoveryPriority");

            // Priority updates go to their own priority route with PUT, separate from the general
            // settings update, which is a POST.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

            // Each identifier is passed through ParameterToString before it is substituted into
            // the priority route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vmId)); // path parameter
            // The priority group data is sent as the whole JSON body of the PUT.
            localVarRequestOptions.Data = priorityGroupData;

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // This uses the same session key lookup as the other operations; an empty key
                // means the request has no session header.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarApiResponse = this.Client.Put<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/priority", localVarRequestOptions, this.Configuration);

            // The name passed to ExceptionFactory has no Async or WithHttpInfo suffix, so every
            // form of this operation reports under one name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePlanVirtualMachineRecoveryPriority", localVarApiResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned for callers that need the status code of the priority
            // update.
            return localVarApiResponse;
        }

        /// <summary>
        /// Sets the RecoveryPriority setting for a replicated virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <param name="priorityGroupData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> UpdatePlanVirtualMachineRecoveryPriorityAsync(string pairingId, string planId, string vmId, PriorityGroupData priorityGroupData, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock on the resume.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = await UpdatePlanVirtualMachineRecoveryPriorityWithHttpInfoAsync(pairingId, planId, vmId, priorityGroupData, cancellationToken).ConfigureAwait(false);
            // Only the task entity is returned; callers that need the status must use the
            // WithHttpInfo form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Sets the RecoveryPriority setting for a replicated virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <param name="priorityGroupData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity>> UpdatePlanVirtualMachineRecoveryPriorityWithHttpInfoAsync(string pairingId, string planId, string vmId, PriorityGroupData priorityGroupData, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->UpdatePlanVirtualMachineRecoveryPriority");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->UpdatePlanVirtualMachineRecoveryPriority");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling RecoveryApi->UpdatePlanVirtualMachineRecoveryPriority");
            // verify the required parameter 'priorityGroupData' is set
            if (priorityGroupData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'priorityGroupData' when calling RecoveryApi->UpdatePlanVirtualMachineRecoveryPriority");

            // This builds the same request as the synchronous priority update. Both must be kept
            // in step so the sync and async forms send identical requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vmId)); // path parameter
            localVarRequestOptions.Data = priorityGroupData;

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is looked up twice, once for the check and once for the value. A
                // configuration changed between the two lookups could give different results.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarApiResponse = await this.AsynchronousClient.PutAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/priority", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // An error from the factory is thrown from the awaited task, not when the method
                // is first called.
                Exception exception = ExceptionFactory("UpdatePlanVirtualMachineRecoveryPriority", localVarApiResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is returned unchanged.
            return localVarApiResponse;
        }

        /// <summary>
        /// Set recovery settings for a replicated virtual machine. To set RecoveryPriority use the /srm/api/SIte_UUID/protection-groups/protection-group-id/virtual-machines/object-id/recovery-priority query, to set PreRecoveryAction and PostRecoveryAction use the /srm/api/Site_UUID/protection-groups/protection-group-id/actions/prepost-actions/contents query, to set IP customization use the /drs/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/ip-customization query. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <param name="vmRecoverySettingsSpec"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity UpdatePlanVirtualMachineRecoverySettings(string pairingId, string planId, string vmId, VmRecoverySettingsSpec vmRecoverySettingsSpec)
        {
            // This is the blocking form for general settings. The routes named in the summary must
            // be used for priority, pre/post actions and IP customization.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = UpdatePlanVirtualMachineRecoverySettingsWithHttpInfo(pairingId, planId, vmId, vmRecoverySettingsSpec);
            // Data may be null when the response carries no body, so callers should check it
            // before use.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Set recovery settings for a replicated virtual machine. To set RecoveryPriority use the /srm/api/SIte_UUID/protection-groups/protection-group-id/virtual-machines/object-id/recovery-priority query, to set PreRecoveryAction and PostRecoveryAction use the /srm/api/Site_UUID/protection-groups/protection-group-id/actions/prepost-actions/contents query, to set IP customization use the /drs/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/ip-customization query. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <param name="vmRecoverySettingsSpec"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> UpdatePlanVirtualMachineRecoverySettingsWithHttpInfo(string pairingId, string planId, string vmId, VmRecoverySettingsSpec vmRecoverySettingsSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->UpdatePlanVirtualMachineRecoverySettings");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->UpdatePlanVirtualMachineRecoverySettings");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling RecoveryApi->UpdatePlanVirtualMachineRecoverySettings");
            // verify the required parameter 'vmRecoverySettingsSpec' is set
            if (vmRecoverySettingsSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmRecoverySettingsSpec' when calling RecoveryApi->UpdatePlanVirtualMachineRecoverySettings");

            // General settings go to the actions/update route with POST, not to the priority
            // route.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

            // All three identifiers are required and were checked for null above. Empty strings
            // still pass that check and are sent as they are.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vmId)); // path parameter
            // The whole settings spec is the body of the POST.
            localVarRequestOptions.Data = vmRecoverySettingsSpec;

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is sent only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarApiResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/actions/update", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed update is returned as a response rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name here lets one shared factory tell the operations apart.
                Exception exception = ExceptionFactory("UpdatePlanVirtualMachineRecoverySettings", localVarApiResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the task response describing the update the server started.
            return localVarApiResponse;
        }

        /// <summary>
        /// Set recovery settings for a replicated virtual machine. To set RecoveryPriority use the /srm/api/SIte_UUID/protection-groups/protection-group-id/virtual-machines/object-id/recovery-priority query, to set PreRecoveryAction and PostRecoveryAction use the /srm/api/Site_UUID/protection-groups/protection-group-id/actions/prepost-actions/contents query, to set IP customization use the /drs/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/ip-customization query. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <param name="vmRecoverySettingsSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> UpdatePlanVirtualMachineRecoverySettingsAsync(string pairingId, string planId, string vmId, VmRecoverySettingsSpec vmRecoverySettingsSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through, so cancelling aborts the HTTP call, not
            // just the wait on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = await UpdatePlanVirtualMachineRecoverySettingsWithHttpInfoAsync(pairingId, planId, vmId, vmRecoverySettingsSpec, cancellationToken).ConfigureAwait(false);
            // Only the task entity is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Set recovery settings for a replicated virtual machine. To set RecoveryPriority use the /srm/api/SIte_UUID/protection-groups/protection-group-id/virtual-machines/object-id/recovery-priority query, to set PreRecoveryAction and PostRecoveryAction use the /srm/api/Site_UUID/protection-groups/protection-group-id/actions/prepost-actions/contents query, to set IP customization use the /drs/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/ip-customization query. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="vmId"></param>
        /// <param name="vmRecoverySettingsSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity>> UpdatePlanVirtualMachineRecoverySettingsWithHttpInfoAsync(string pairingId, string planId, string vmId, VmRecoverySettingsSpec vmRecoverySettingsSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->UpdatePlanVirtualMachineRecoverySettings");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->UpdatePlanVirtualMachineRecoverySettings");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling RecoveryApi->UpdatePlanVirtualMachineRecoverySettings");
            // verify the required parameter 'vmRecoverySettingsSpec' is set
            if (vmRecoverySettingsSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmRecoverySettingsSpec' when calling RecoveryApi->UpdatePlanVirtualMachineRecoverySettings");

            // This mirrors the synchronous settings request. Route, method and headers must stay
            // identical in both forms.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is JSON here because the spec is sent as a JSON body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureAccept);

            // The path values are added the same way as in the synchronous form.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vmId)); // path parameter
            localVarRequestOptions.Data = vmRecoverySettingsSpec;

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The same x-dr-session key authenticates both the sync and async forms.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarApiResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/actions/update", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the await, on whatever thread completes the request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePlanVirtualMachineRecoverySettings", localVarApiResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its status, headers and task entity.
            return localVarApiResponse;
        }

        /// <summary>
        /// Convert SecureString value to string value in memory
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns>string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // This copies the secure string into an unmanaged BSTR. The pointer must be released
            // in the finally block below, or the plain text stays in unmanaged memory.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is an ordinary immutable string that cannot be
                // zeroed. Callers hold the secret in plain form for as long as that string is
                // reachable.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged copy before freeing it, so the plain text
                // lives only in the managed string returned above. It sits in finally so the
                // buffer is cleared even if the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
