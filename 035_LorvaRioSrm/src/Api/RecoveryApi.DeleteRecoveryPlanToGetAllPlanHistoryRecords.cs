using System;
using System.Collections.Generic;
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
        /// Deletes a recovery plan Deletes the specified recovery plan on both Site Manager instances that are part of the pairing. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity>> DeleteRecoveryPlanWithHttpInfoAsync(string pairingId, string planId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->DeleteRecoveryPlan");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->DeleteRecoveryPlan");

            // A new RequestOptions is built for every call, so headers and path values from one
            // request never carry over into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this DELETE sends no body. Content-Type is only added
            // below if the selection returns a value.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            // A null result leaves Content-Type off the request. Adding a null value to the header
            // collection is never attempted.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the {pairing_id} and {plan_id} placeholders in the path
            // template below, or the placeholders stay unfilled. Null was already rejected above,
            // but an empty string gets through and leaves an empty path segment.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            // The session header is added only when the configured key with its prefix is neither
            // null nor empty. Without a key, the request goes out with no x-dr-session header
            // rather than an empty one. The key is looked up twice, so the check and the sent
            // value come from separate calls.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory runs only after the response has arrived. It decides whether a
            // status counts as an error. A null factory, or a null exception from it, returns the
            // response unchanged whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRecoveryPlan", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse goes back to the caller, so status code and headers stay
            // available alongside the data.
            return localVarResponse;
        }
        

        /// <summary>
        /// Deletes a recovery plan folder 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity DeleteRecoveryPlanFolder(string pairingId, string folderId)
        {
            // Validation, headers and error mapping all happen in the WithHttpInfo method. This
            // wrapper only unwraps the data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = DeleteRecoveryPlanFolderWithHttpInfo(pairingId, folderId);
            // Status code and headers are dropped here. Callers that need them should call
            // DeleteRecoveryPlanFolderWithHttpInfo instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes a recovery plan folder 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> DeleteRecoveryPlanFolderWithHttpInfo(string pairingId, string folderId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->DeleteRecoveryPlanFolder");
            // verify the required parameter 'folderId' is set
            if (folderId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'folderId' when calling RecoveryApi->DeleteRecoveryPlanFolder");

            // A fresh RequestOptions per call keeps header and path collections separate between
            // concurrent calls on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only when the selection returns non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, which matches the TaskDrResponseEntity result type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The pairing_id and folder_id keys must match the placeholders in the inventory path
            // below. Renaming either side breaks the substitution.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("folder_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(folderId)); // path parameter
            // With an empty or missing session key, the header is left out entirely and the
            // request is sent unauthenticated.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // The folder is addressed under the inventory segment, not under plans. This
            // synchronous path takes no cancellation token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = this.Client.Delete<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/inventory/{folder_id}", localVarRequestOptions, this.Configuration);

            // A missing factory, or a null result from it, means the response is returned even for
            // an error status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRecoveryPlanFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the whole response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a recovery plan folder 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> DeleteRecoveryPlanFolderAsync(string pairingId, string folderId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from such a context therefore does not
            // deadlock.
            ApiResponse<TaskDrResponseEntity> localVarResponse = await DeleteRecoveryPlanFolderWithHttpInfoAsync(pairingId, folderId, cancellationToken).ConfigureAwait(false);
            // Only the data is returned. The status and headers stay in the discarded ApiResponse.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Deletes a recovery plan folder 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity>> DeleteRecoveryPlanFolderWithHttpInfoAsync(string pairingId, string folderId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->DeleteRecoveryPlanFolder");
            // verify the required parameter 'folderId' is set
            if (folderId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'folderId' when calling RecoveryApi->DeleteRecoveryPlanFolder");

            // The same request-building steps as the synchronous version. Changes to one must be
            // mirrored in the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a DELETE with no body, so the content-type list stays empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            // A null selection leaves out the Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match {pairing_id} and {folder_id} in the path template. An empty
            // string passes the null checks above.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("folder_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(folderId)); // path parameter
            // The x-dr-session header is sent only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/inventory/{folder_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping happens after the awaited call completes. Cancellation surfaces from
            // the await itself, before this check runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRecoveryPlanFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the Async wrapper can unwrap it.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a single recovery step 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="viewMode"></param>
        /// <param name="recoveryStepId"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity DeleteRecoveryStep(string pairingId, string planId, string viewMode, string recoveryStepId)
        {
            // All four identifiers are passed through in path order. Null checks happen inside
            // WithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = DeleteRecoveryStepWithHttpInfo(pairingId, planId, viewMode, recoveryStepId);
            // Status and headers are discarded. Use the WithHttpInfo form to inspect them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes a single recovery step 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="viewMode"></param>
        /// <param name="recoveryStepId"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> DeleteRecoveryStepWithHttpInfo(string pairingId, string planId, string viewMode, string recoveryStepId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->DeleteRecoveryStep");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->DeleteRecoveryStep");
            // verify the required parameter 'viewMode' is set
            if (viewMode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'viewMode' when calling RecoveryApi->DeleteRecoveryStep");
            // verify the required parameter 'recoveryStepId' is set
            if (recoveryStepId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'recoveryStepId' when calling RecoveryApi->DeleteRecoveryStep");

            // Each call builds its own RequestOptions.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent for this DELETE.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The four keys fill the path in order: pairing, plan, view mode, step. Each must
            // match a placeholder in the template below. viewMode is a required path segment, so
            // null is rejected, while an empty value would collapse the segment.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            localVarRequestOptions.PathParameters.Add("view_mode", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewMode)); // path parameter
            localVarRequestOptions.PathParameters.Add("recovery_step_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(recoveryStepId)); // path parameter
            // The header is left out when the session key is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // view_mode sits between recovery-steps and the step id. Swapping viewMode and
            // recoveryStepId would still build a valid-looking path but address a different
            // resource.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = this.Client.Delete<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}/{recovery_step_id}", localVarRequestOptions, this.Configuration);

            // Without a factory, or when it returns null, the response is returned regardless of
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRecoveryStep", localVarResponse);
                if (exception != null) throw exception;
            }

            // The complete ApiResponse is handed back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a single recovery step 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="viewMode"></param>
        /// <param name="recoveryStepId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> DeleteRecoveryStepAsync(string pairingId, string planId, string viewMode, string recoveryStepId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<TaskDrResponseEntity> localVarResponse = await DeleteRecoveryStepWithHttpInfoAsync(pairingId, planId, viewMode, recoveryStepId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Status and headers are lost here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Deletes a single recovery step 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="viewMode"></param>
        /// <param name="recoveryStepId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity>> DeleteRecoveryStepWithHttpInfoAsync(string pairingId, string planId, string viewMode, string recoveryStepId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->DeleteRecoveryStep");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->DeleteRecoveryStep");
            // verify the required parameter 'viewMode' is set
            if (viewMode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'viewMode' when calling RecoveryApi->DeleteRecoveryStep");
            // verify the required parameter 'recoveryStepId' is set
            if (recoveryStepId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'recoveryStepId' when calling RecoveryApi->DeleteRecoveryStep");

            // Request building mirrors the synchronous DeleteRecoveryStepWithHttpInfo and must
            // stay in step with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This DELETE has no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            // A null selection means no Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the four placeholders in the path template below.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            localVarRequestOptions.PathParameters.Add("view_mode", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewMode)); // path parameter
            localVarRequestOptions.PathParameters.Add("recovery_step_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(recoveryStepId)); // path parameter
            // No header is added for a null or empty session key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}/{recovery_step_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only once the awaited request has returned a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRecoveryStep", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Dismisses a recovery step user prompt 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="promptId"></param>
        /// <returns></returns>
        public void DismissRecoveryStepsRecoveryPlanPrompt(string pairingId, string planId, string promptId)
        {
             // The response is discarded. Failures reach the caller only as exceptions, either
             // from the null checks or from ExceptionFactory.
             DismissRecoveryStepsRecoveryPlanPromptWithHttpInfo(pairingId, planId, promptId);
        }

        /// <summary>
        /// Dismisses a recovery step user prompt 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="promptId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DismissRecoveryStepsRecoveryPlanPromptWithHttpInfo(string pairingId, string planId, string promptId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->DismissRecoveryStepsRecoveryPlanPrompt");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->DismissRecoveryStepsRecoveryPlanPrompt");
            // verify the required parameter 'promptId' is set
            if (promptId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'promptId' when calling RecoveryApi->DismissRecoveryStepsRecoveryPlanPrompt");

            // Each call gets its own RequestOptions.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The dismiss action is a POST with no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only when the selection returns non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // prompt_id identifies the prompt inside the plan. The step itself does not appear in
            // this path.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            localVarRequestOptions.PathParameters.Add("prompt_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(promptId)); // path parameter
            // The session header is left out when the key is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // The result type is Object because the endpoint yields no typed data. Callers use
            // this method mainly for status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/user-prompts/{prompt_id}/actions/dismiss-prompt", localVarRequestOptions, this.Configuration);

            // With no factory, or a null result from it, error statuses are not turned into
            // exceptions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DismissRecoveryStepsRecoveryPlanPrompt", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so status and headers can be checked.
            return localVarResponse;
        }

        /// <summary>
        /// Dismisses a recovery step user prompt 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="promptId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task DismissRecoveryStepsRecoveryPlanPromptAsync(string pairingId, string planId, string promptId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The ApiResponse is awaited and then dropped, so this Task signals completion or
            // failure only.
            await DismissRecoveryStepsRecoveryPlanPromptWithHttpInfoAsync(pairingId, planId, promptId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Dismisses a recovery step user prompt 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="promptId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DismissRecoveryStepsRecoveryPlanPromptWithHttpInfoAsync(string pairingId, string planId, string promptId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->DismissRecoveryStepsRecoveryPlanPrompt");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->DismissRecoveryStepsRecoveryPlanPrompt");
            // verify the required parameter 'promptId' is set
            if (promptId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'promptId' when calling RecoveryApi->DismissRecoveryStepsRecoveryPlanPrompt");

            // Request building matches the synchronous dismiss method and must be changed together
            // with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body for this POST.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match {pairing_id}, {plan_id} and {prompt_id} in the action path.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            localVarRequestOptions.PathParameters.Add("prompt_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(promptId)); // path parameter
            // The header is added only when the session key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/user-prompts/{prompt_id}/actions/dismiss-prompt", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited POST completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DismissRecoveryStepsRecoveryPlanPrompt", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Edit a recovery step callout 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="viewMode"></param>
        /// <param name="recoveryStepId"></param>
        /// <param name="calloutModifySpec"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity EditRecoveryStepsCallout(string pairingId, string planId, string viewMode, string recoveryStepId, CalloutModifySpec calloutModifySpec)
        {
            // All five arguments are passed through in order. The spec becomes the request body
            // inside WithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = EditRecoveryStepsCalloutWithHttpInfo(pairingId, planId, viewMode, recoveryStepId, calloutModifySpec);
            // Only the data is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edit a recovery step callout 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="viewMode"></param>
        /// <param name="recoveryStepId"></param>
        /// <param name="calloutModifySpec"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> EditRecoveryStepsCalloutWithHttpInfo(string pairingId, string planId, string viewMode, string recoveryStepId, CalloutModifySpec calloutModifySpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->EditRecoveryStepsCallout");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->EditRecoveryStepsCallout");
            // verify the required parameter 'viewMode' is set
            if (viewMode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'viewMode' when calling RecoveryApi->EditRecoveryStepsCallout");
            // verify the required parameter 'recoveryStepId' is set
            if (recoveryStepId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'recoveryStepId' when calling RecoveryApi->EditRecoveryStepsCallout");
            // verify the required parameter 'calloutModifySpec' is set
            if (calloutModifySpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'calloutModifySpec' when calling RecoveryApi->EditRecoveryStepsCallout");

            // Each call builds a new RequestOptions.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is offered because this call, unlike the deletes above, sends calloutModifySpec
            // as a body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            // The resulting Content-Type describes the serialized calloutModifySpec.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys follow path order: pairing, plan, view mode, step. They must match the
            // placeholders in the edit path.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            localVarRequestOptions.PathParameters.Add("view_mode", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewMode)); // path parameter
            localVarRequestOptions.PathParameters.Add("recovery_step_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(recoveryStepId)); // path parameter
            // The spec object is attached as the body. It was checked for null above, so a POST is
            // never sent without it.
            localVarRequestOptions.Data = calloutModifySpec;
            // The session header is left out for a null or empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // The edit goes through a POST to an action path rather than a PUT on the callout.
            // view_mode again precedes the step id.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}/{recovery_step_id}/callout-data/actions/edit", localVarRequestOptions, this.Configuration);

            // Without a factory, or with a null result, the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EditRecoveryStepsCallout", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Edit a recovery step callout 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="viewMode"></param>
        /// <param name="recoveryStepId"></param>
        /// <param name="calloutModifySpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> EditRecoveryStepsCalloutAsync(string pairingId, string planId, string viewMode, string recoveryStepId, CalloutModifySpec calloutModifySpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<TaskDrResponseEntity> localVarResponse = await EditRecoveryStepsCalloutWithHttpInfoAsync(pairingId, planId, viewMode, recoveryStepId, calloutModifySpec, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Edit a recovery step callout 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="planId"></param>
        /// <param name="viewMode"></param>
        /// <param name="recoveryStepId"></param>
        /// <param name="calloutModifySpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity>> EditRecoveryStepsCalloutWithHttpInfoAsync(string pairingId, string planId, string viewMode, string recoveryStepId, CalloutModifySpec calloutModifySpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->EditRecoveryStepsCallout");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->EditRecoveryStepsCallout");
            // verify the required parameter 'viewMode' is set
            if (viewMode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'viewMode' when calling RecoveryApi->EditRecoveryStepsCallout");
            // verify the required parameter 'recoveryStepId' is set
            if (recoveryStepId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'recoveryStepId' when calling RecoveryApi->EditRecoveryStepsCallout");
            // verify the required parameter 'calloutModifySpec' is set
            if (calloutModifySpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'calloutModifySpec' when calling RecoveryApi->EditRecoveryStepsCallout");

            // Request building mirrors the synchronous edit and must be kept in step with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is declared as the body type for calloutModifySpec.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            // This sets Content-Type for the JSON body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the four placeholders in the edit path.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            localVarRequestOptions.PathParameters.Add("view_mode", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewMode)); // path parameter
            localVarRequestOptions.PathParameters.Add("recovery_step_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(recoveryStepId)); // path parameter
            // The non-null spec becomes the request body.
            localVarRequestOptions.Data = calloutModifySpec;
            // The header is added only for a non-empty session key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}/{recovery_step_id}/callout-data/actions/edit", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied after the awaited POST returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EditRecoveryStepsCallout", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for the Async wrapper to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// Gets all plan history records A recovery history record stores metadata about a recovery tests and runs. For each operation an record is stored with the time of the recover operation, the result and a detailed log of the process. Each record is unique and is identified by a unique id. You can filter records by days, weeks, or months prior to the current day using the &#x60;start_date&#x60; and &#x60;end_date&#x60; parameters. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty">Property in filter parameter that is used to filter the results. Supported properties: [creation_time,duration_time_seconds,kind,merged_from_operation_id,plan_id,plan_name,purpose,rpo_time_seconds,status,synthetic_recover_finished_time,test_clean_up_finished_time] (optional)</param>
        /// <param name="filter">Filters on set of fields. Filtering is performed on the properties specified by &#x60;filter_property&#x60; and its corresponding values. (optional)</param>
        /// <param name="sortBy">Property on which the sorting of the result is to be performed. Supported properties: [creation_time,duration_time_seconds,kind,plan_id,plan_name,purpose,rpo_time_seconds,status,synthetic_recover_finished_time,test_clean_up_finished_time] (optional)</param>
        /// <param name="orderBy">Defines the sorting order of the results. Supported values: [ASC,DESC] (optional, default to ASC)</param>
        /// <param name="limit">Maximum number of results to return in this page. (optional)</param>
        /// <param name="offset">Index of the first result to return. (optional, default to 0)</param>
        /// <param name="startDate">Return only the history records that were recorded after this date. (optional)</param>
        /// <param name="endDate">Show the history records that are recorded before this date. (optional)</param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity GetAllPlanHistoryRecords(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string startDate = null, string endDate = null)
        {
            // Only pairingId is required. Every optional filter, paging and date argument defaults
            // to null and is passed through positionally, so this argument order must match
            // GetAllPlanHistoryRecordsWithHttpInfo exactly. limit and offset are strings here, so
            // any numeric formatting is up to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = GetAllPlanHistoryRecordsWithHttpInfo(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset, startDate, endDate);
            // Only the data is returned, so paging details carried in headers or status are not
            // visible from this method.
            return localVarResponse.Data;
        }
    }
}
