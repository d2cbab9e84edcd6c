using System;
using System.Threading.Tasks;
using LorvaRio.Srm.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class RecoveryApi : IDisposable, IRecoveryApi, IRecoveryApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IRecoveryApiAsync
    {
        /// <summary>
        /// Get recovery steps Get recovery steps. It returns recovery steps in run, simulated or failback mode. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> pairing id</param>
        /// <param name="planId"> recovery plan id</param>
        /// <param name="viewMode"> The view mode of the recovery plan (normal/dryrun/failback).</param>
        /// <param name="expandedStepIds">A comma separated list of step ids which need to be expanded with all the child steps hierarchy (optional)</param>
        /// <returns>Task of LorvaRio.Srm.Model.RecoveryStepDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.RecoveryStepDrResponseList> GetRecoveryStepsAsync(string pairingId, string planId, string viewMode, string expandedStepIds = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The call awaits with ConfigureAwait(false), so the continuation does not return to
            // the caller's synchronization context. This lowers the risk of a deadlock when a
            // caller blocks on the returned task. Only Data is passed on here; status and headers
            // stay on the ApiResponse returned by GetRecoveryStepsWithHttpInfoAsync.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.RecoveryStepDrResponseList> localVarResponse = await GetRecoveryStepsWithHttpInfoAsync(pairingId, planId, viewMode, expandedStepIds, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get recovery steps Get recovery steps. It returns recovery steps in run, simulated or failback mode.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> pairing id</param>
        /// <param name="planId"> recovery plan id</param>
        /// <param name="viewMode"> The view mode of the recovery plan (normal/dryrun/failback).</param>
        /// <param name="expandedStepIds">A comma separated list of step ids which need to be expanded with all the child steps hierarchy (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;LorvaRio.Srm.Model.RecoveryStepDrResponseList&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.RecoveryStepDrResponseList> GetRecoveryStepsWithHttpInfo(string pairingId, string planId, string viewMode, string expandedStepIds = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoverySteps");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetRecoverySteps");
            // verify the required parameter 'viewMode' is set
            if (viewMode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'viewMode' when calling RecoveryApi->GetRecoverySteps");

            // All three null checks above run before any request is built, so a missing argument
            // fails locally with ApiException code 400 and nothing goes over the wire. An empty
            // string is not null, so it passes these checks and is sent as an empty path segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // This endpoint sends no body, so the candidate list is empty. The Content-Type header
            // is added only when the helper returns a non-null choice.
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
				"application/json"
			};
            // The Accept header asks for JSON only, because the response is deserialized into
            // RecoveryStepDrResponseList.
            String localVarRequestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);


            // Each key here must match a placeholder in the path template below ({pairing_id},
            // {plan_id}, {view_mode}); a key that does not match leaves that placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("view_mode", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewMode, null)); // path parameter

            // When expandedStepIds is null, the expanded_step_ids query parameter is left out
            // entirely. An empty string is still added. The value goes through as one
            // comma-separated string and is not split here.
            if (expandedStepIds != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "expanded_step_ids", expandedStepIds));

			// authentication (srmapikey) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
			{
				// The session key is added only when the configured x-dr-session value, with its
				// prefix, is non-empty. Otherwise the request is sent without it and
				// authentication is left to the server. The key is read twice, so both reads must
				// return the same value.
				localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
			}

            // make the HTTP request


            var localVarResponse = this.Client.Get<LorvaRio.Srm.Model.RecoveryStepDrResponseList>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}", localVarRequestOptions, this.Configuration);
            // The ExceptionFactory, when one is set, decides whether this response becomes an
            // exception. If there is no factory, or the factory returns null, the response is
            // handed back as it is.
            if (ExceptionFactory != null)
            {
                // The operation name passed in lets a shared factory tell this call apart from the
                // other endpoints.
                Exception _exception = ExceptionFactory("GetRecoverySteps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can inspect the status and headers as
            // well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get recovery steps Get recovery steps. It returns recovery steps in run, simulated or failback mode. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> pairing id</param>
        /// <param name="planId"> recovery plan id</param>
        /// <param name="viewMode"> The view mode of the recovery plan (normal/dryrun/failback).</param>
        /// <param name="expandedStepIds">A comma separated list of step ids which need to be expanded with all the child steps hierarchy (optional)</param>
        /// <returns>Task of ApiResponse (LorvaRio.Srm.Model.RecoveryStepDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.RecoveryStepDrResponseList>> GetRecoveryStepsWithHttpInfoAsync(string pairingId, string planId, string viewMode, string expandedStepIds = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoverySteps");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetRecoverySteps");
            // verify the required parameter 'viewMode' is set
            if (viewMode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'viewMode' when calling RecoveryApi->GetRecoverySteps");

            // This is the asynchronous twin of GetRecoveryStepsWithHttpInfo. Its validation,
            // headers and parameters must stay identical so both forms send the same request. Null
            // arguments throw before anything is awaited, so the returned task faults with
            // ApiException 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No request body is sent, so the list of Content-Type candidates is empty.
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
				"application/json"
			};
            // The Accept header is limited to JSON to match the deserialized model type.
            String localVarRequestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);


            // These keys must match the {pairing_id}, {plan_id} and {view_mode} placeholders in
            // the template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("view_mode", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewMode, null)); // path parameter

            // A null value omits expanded_step_ids; any non-null value, including an empty one, is
            // sent.
            if (expandedStepIds != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "expanded_step_ids", expandedStepIds));

			// authentication (srmapikey) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
			{
				// The x-dr-session header is sent only when the configured key is non-empty.
				localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
			}

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.RecoveryStepDrResponseList>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call completes, so cancellation or
            // transport failures surface from GetAsync before this point.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the blocking form, so a factory treats both
                // forms alike.
                Exception _exception = ExceptionFactory("GetRecoverySteps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned; the plain Async wrapper keeps only Data.
            return localVarResponse;
        }
        /// <summary>
        /// Get callout details Get callout details.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> pairing id</param>
        /// <param name="planId"> recovery plan id</param>
        /// <param name="viewMode"> The view mode of the recovery plan (normal/dryrun/failback).</param>
        /// <param name="recoveryStepId"> recovery step id</param>
        /// <returns>LorvaRio.Srm.Model.CalloutDrResponseEntity</returns>
        public LorvaRio.Srm.Model.CalloutDrResponseEntity GetRecoveryStepsCalloutDetails(string pairingId, string planId, string viewMode, string recoveryStepId)
        {

            // This blocking wrapper throws whatever GetRecoveryStepsCalloutDetailsWithHttpInfo
            // throws, including ApiException 400 for a null argument, and returns only the
            // deserialized body.
            ApiResponse<LorvaRio.Srm.Model.CalloutDrResponseEntity> localVarResponse = GetRecoveryStepsCalloutDetailsWithHttpInfo(pairingId, planId, viewMode, recoveryStepId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get callout details Get callout details. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> pairing id</param>
        /// <param name="planId"> recovery plan id</param>
        /// <param name="viewMode"> The view mode of the recovery plan (normal/dryrun/failback).</param>
        /// <param name="recoveryStepId"> recovery step id</param>
        /// <returns>Task of LorvaRio.Srm.Model.CalloutDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.CalloutDrResponseEntity> GetRecoveryStepsCalloutDetailsAsync(string pairingId, string planId, string viewMode, string recoveryStepId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Only Data is
            // returned to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.CalloutDrResponseEntity> localVarResponse = await GetRecoveryStepsCalloutDetailsWithHttpInfoAsync(pairingId, planId, viewMode, recoveryStepId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get callout details Get callout details.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> pairing id</param>
        /// <param name="planId"> recovery plan id</param>
        /// <param name="viewMode"> The view mode of the recovery plan (normal/dryrun/failback).</param>
        /// <param name="recoveryStepId"> recovery step id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;LorvaRio.Srm.Model.CalloutDrResponseEntity&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.CalloutDrResponseEntity> GetRecoveryStepsCalloutDetailsWithHttpInfo(string pairingId, string planId, string viewMode, string recoveryStepId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryStepsCalloutDetails");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetRecoveryStepsCalloutDetails");
            // verify the required parameter 'viewMode' is set
            if (viewMode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'viewMode' when calling RecoveryApi->GetRecoveryStepsCalloutDetails");
            // verify the required parameter 'recoveryStepId' is set
            if (recoveryStepId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'recoveryStepId' when calling RecoveryApi->GetRecoveryStepsCalloutDetails");

            // All four identifiers are required. A null one fails locally with code 400, while an
            // empty one passes and is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // The endpoint is a GET with no body, so there are no Content-Type candidates.
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
				"application/json"
			};
            // The endpoint accepts JSON only, since the body is read as CalloutDrResponseEntity.
            String localVarRequestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);


            // The four keys must match the placeholders in the callout-data path below.
            // recovery_step_id sits after view_mode, so the same step id may be looked up under
            // each mode.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("view_mode", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewMode, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("recovery_step_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(recoveryStepId, null)); // path parameter

			// authentication (srmapikey) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
			{
				// The session header is added only for a non-empty configured key.
				localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
			}

            // make the HTTP request


            var localVarResponse = this.Client.Get<LorvaRio.Srm.Model.CalloutDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}/{recovery_step_id}/callout-data", localVarRequestOptions, this.Configuration);
            // Without a factory, or when it returns null, the response is returned with no further
            // check here.
            if (ExceptionFactory != null)
            {
                // The name passed here identifies this operation to a shared exception factory.
                Exception _exception = ExceptionFactory("GetRecoveryStepsCalloutDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the status and headers stay available.
            return localVarResponse;
        }

        /// <summary>
        /// Get callout details Get callout details. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> pairing id</param>
        /// <param name="planId"> recovery plan id</param>
        /// <param name="viewMode"> The view mode of the recovery plan (normal/dryrun/failback).</param>
        /// <param name="recoveryStepId"> recovery step id</param>
        /// <returns>Task of ApiResponse (LorvaRio.Srm.Model.CalloutDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.CalloutDrResponseEntity>> GetRecoveryStepsCalloutDetailsWithHttpInfoAsync(string pairingId, string planId, string viewMode, string recoveryStepId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryStepsCalloutDetails");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetRecoveryStepsCalloutDetails");
            // verify the required parameter 'viewMode' is set
            if (viewMode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'viewMode' when calling RecoveryApi->GetRecoveryStepsCalloutDetails");
            // verify the required parameter 'recoveryStepId' is set
            if (recoveryStepId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'recoveryStepId' when calling RecoveryApi->GetRecoveryStepsCalloutDetails");

            // This is the asynchronous twin of GetRecoveryStepsCalloutDetailsWithHttpInfo; keep
            // the two in step. A null argument faults the task with ApiException 400 before any
            // request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // There is no request body, so the Content-Type list is empty.
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
				"application/json"
			};
            // The Accept header is JSON only.
            String localVarRequestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);


            // These keys must match {pairing_id}, {plan_id}, {view_mode} and {recovery_step_id} in
            // the template.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("view_mode", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewMode, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("recovery_step_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(recoveryStepId, null)); // path parameter

			// authentication (srmapikey) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
			{
				// The x-dr-session header is sent only when the configured key is non-empty.
				localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
			}

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.CalloutDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}/{recovery_step_id}/callout-data", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after GetAsync completes without throwing.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form.
                Exception _exception = ExceptionFactory("GetRecoveryStepsCalloutDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned to the caller.
            return localVarResponse;
        }
        /// <summary>
        /// Get user prompt. Get user prompt corresponding to promptId
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> pairing id</param>
        /// <param name="planId"> recovery plan id</param>
        /// <param name="promptId"> external prompt Id</param>
        /// <returns>LorvaRio.Srm.Model.UserPromptDrResponseEntity</returns>
        public LorvaRio.Srm.Model.UserPromptDrResponseEntity GetRecoveryStepsUserPrompt(string pairingId, string planId, string promptId)
        {

            // This blocking wrapper keeps only Data. Errors and 400 validation failures come from
            // GetRecoveryStepsUserPromptWithHttpInfo.
            ApiResponse<LorvaRio.Srm.Model.UserPromptDrResponseEntity> localVarResponse = GetRecoveryStepsUserPromptWithHttpInfo(pairingId, planId, promptId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get user prompt. Get user prompt corresponding to promptId 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> pairing id</param>
        /// <param name="planId"> recovery plan id</param>
        /// <param name="promptId"> external prompt Id</param>
        /// <returns>Task of LorvaRio.Srm.Model.UserPromptDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.UserPromptDrResponseEntity> GetRecoveryStepsUserPromptAsync(string pairingId, string planId, string promptId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not resume on the caller's context. Only the deserialized body
            // is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.UserPromptDrResponseEntity> localVarResponse = await GetRecoveryStepsUserPromptWithHttpInfoAsync(pairingId, planId, promptId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get user prompt. Get user prompt corresponding to promptId
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> pairing id</param>
        /// <param name="planId"> recovery plan id</param>
        /// <param name="promptId"> external prompt Id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;LorvaRio.Srm.Model.UserPromptDrResponseEntity&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.UserPromptDrResponseEntity> GetRecoveryStepsUserPromptWithHttpInfo(string pairingId, string planId, string promptId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryStepsUserPrompt");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetRecoveryStepsUserPrompt");
            // verify the required parameter 'promptId' is set
            if (promptId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'promptId' when calling RecoveryApi->GetRecoveryStepsUserPrompt");

            // A null pairingId, planId or promptId fails locally with code 400. This endpoint
            // takes no view mode, unlike the step and callout calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // This is a GET without a body, so there are no Content-Type candidates.
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
				"application/json"
			};
            // The Accept header is JSON, to match UserPromptDrResponseEntity.
            String localVarRequestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);


            // The keys must match {pairing_id}, {plan_id} and {prompt_id}. The prompt path sits
            // under recovery-steps/user-prompts and not under a view mode.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("prompt_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(promptId, null)); // path parameter

			// authentication (srmapikey) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
			{
				// The session header is added only for a non-empty configured key.
				localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
			}

            // make the HTTP request


            var localVarResponse = this.Client.Get<LorvaRio.Srm.Model.UserPromptDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/user-prompts/{prompt_id}", localVarRequestOptions, this.Configuration);
            // When no factory is set, or it returns null, the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // This name identifies the single-prompt call to the factory.
                Exception _exception = ExceptionFactory("GetRecoveryStepsUserPrompt", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get user prompt. Get user prompt corresponding to promptId 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> pairing id</param>
        /// <param name="planId"> recovery plan id</param>
        /// <param name="promptId"> external prompt Id</param>
        /// <returns>Task of ApiResponse (LorvaRio.Srm.Model.UserPromptDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.UserPromptDrResponseEntity>> GetRecoveryStepsUserPromptWithHttpInfoAsync(string pairingId, string planId, string promptId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryStepsUserPrompt");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetRecoveryStepsUserPrompt");
            // verify the required parameter 'promptId' is set
            if (promptId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'promptId' when calling RecoveryApi->GetRecoveryStepsUserPrompt");

            // This is the asynchronous twin of GetRecoveryStepsUserPromptWithHttpInfo, and its
            // request must match it. Null arguments fault the task with code 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // There is no body, so the Content-Type list is empty.
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
				"application/json"
			};
            // The Accept header is JSON only.
            String localVarRequestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);


            // The keys must match the placeholders in the user-prompts/{prompt_id} template.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("prompt_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(promptId, null)); // path parameter

			// authentication (srmapikey) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
			{
				// The session header is sent only when the configured key is non-empty.
				localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
			}

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.UserPromptDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/user-prompts/{prompt_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form.
                Exception _exception = ExceptionFactory("GetRecoveryStepsUserPrompt", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Get all user prompts. Get all user prompts
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> pairing id</param>
        /// <param name="planId"> recovery plan id</param>
        /// <returns>LorvaRio.Srm.Model.UserPromptDrResponseList</returns>
        public LorvaRio.Srm.Model.UserPromptDrResponseList GetRecoveryStepsUserPrompts(string pairingId, string planId)
        {

            // This blocking wrapper returns only Data from
            // GetRecoveryStepsUserPromptsWithHttpInfo.
            ApiResponse<LorvaRio.Srm.Model.UserPromptDrResponseList> localVarResponse = GetRecoveryStepsUserPromptsWithHttpInfo(pairingId, planId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all user prompts. Get all user prompts 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> pairing id</param>
        /// <param name="planId"> recovery plan id</param>
        /// <returns>Task of LorvaRio.Srm.Model.UserPromptDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.UserPromptDrResponseList> GetRecoveryStepsUserPromptsAsync(string pairingId, string planId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not resume on the caller's context; only Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.UserPromptDrResponseList> localVarResponse = await GetRecoveryStepsUserPromptsWithHttpInfoAsync(pairingId, planId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all user prompts. Get all user prompts
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> pairing id</param>
        /// <param name="planId"> recovery plan id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;LorvaRio.Srm.Model.UserPromptDrResponseList&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.UserPromptDrResponseList> GetRecoveryStepsUserPromptsWithHttpInfo(string pairingId, string planId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryStepsUserPrompts");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetRecoveryStepsUserPrompts");

            // Only pairingId and planId are required here; a null one fails locally with code 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // This is a GET without a body, so there are no Content-Type candidates.
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
				"application/json"
			};
            // The Accept header is JSON, for UserPromptDrResponseList.
            String localVarRequestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);


            // The keys must match the two placeholders in the user-prompts list path. That path is
            // the single-prompt path without the trailing prompt id.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId, null)); // path parameter

			// authentication (srmapikey) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
			{
				// The session header is added only for a non-empty configured key.
				localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
			}

            // make the HTTP request


            var localVarResponse = this.Client.Get<LorvaRio.Srm.Model.UserPromptDrResponseList>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/user-prompts", localVarRequestOptions, this.Configuration);
            // When no factory is set, or it returns null, the response is returned as it is.
            if (ExceptionFactory != null)
            {
                // This name identifies the list call, as distinct from the single-prompt call.
                Exception _exception = ExceptionFactory("GetRecoveryStepsUserPrompts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get all user prompts. Get all user prompts 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> pairing id</param>
        /// <param name="planId"> recovery plan id</param>
        /// <returns>Task of ApiResponse (LorvaRio.Srm.Model.UserPromptDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.UserPromptDrResponseList>> GetRecoveryStepsUserPromptsWithHttpInfoAsync(string pairingId, string planId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryStepsUserPrompts");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetRecoveryStepsUserPrompts");

            // This is the asynchronous twin of GetRecoveryStepsUserPromptsWithHttpInfo. Null
            // arguments fault the task with code 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // There is no body, so the Content-Type list is empty.
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
				"application/json"
			};
            // The Accept header is JSON only.
            String localVarRequestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);


            // These keys must match {pairing_id} and {plan_id}.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId, null)); // path parameter

			// authentication (srmapikey) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
			{
				// The session header is sent only when the configured key is non-empty.
				localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
			}

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.UserPromptDrResponseList>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/user-prompts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after GetAsync completes.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form.
                Exception _exception = ExceptionFactory("GetRecoveryStepsUserPrompts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Move recovery plan Move a recovery plan folder.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> pairing id</param>
        /// <param name="folderId">The mo-ref of the recovery plan folder to be moved.</param>
        /// <param name="moveObjectSpec"></param>
        /// <returns>LorvaRio.Srm.Model.TaskDrResponseEntity</returns>
        public LorvaRio.Srm.Model.TaskDrResponseEntity MoveRecoveryPlanFolder(string pairingId, string folderId, LorvaRio.Srm.Model.MoveObjectSpec moveObjectSpec)
        {

            // This blocking wrapper returns the TaskDrResponseEntity body from the POST.
            // Validation errors surface as ApiException 400.
            ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse = MoveRecoveryPlanFolderWithHttpInfo(pairingId, folderId, moveObjectSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Move recovery plan Move a recovery plan folder. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> pairing id</param>
        /// <param name="folderId">The mo-ref of the recovery plan folder to be moved.</param>
        /// <param name="moveObjectSpec"></param>
        /// <returns>Task of LorvaRio.Srm.Model.TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.TaskDrResponseEntity> MoveRecoveryPlanFolderAsync(string pairingId, string folderId, LorvaRio.Srm.Model.MoveObjectSpec moveObjectSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not resume on the caller's context; only Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse = await MoveRecoveryPlanFolderWithHttpInfoAsync(pairingId, folderId, moveObjectSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Move recovery plan Move a recovery plan folder.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> pairing id</param>
        /// <param name="folderId">The mo-ref of the recovery plan folder to be moved.</param>
        /// <param name="moveObjectSpec"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;LorvaRio.Srm.Model.TaskDrResponseEntity&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> MoveRecoveryPlanFolderWithHttpInfo(string pairingId, string folderId, LorvaRio.Srm.Model.MoveObjectSpec moveObjectSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->MoveRecoveryPlanFolder");
            // verify the required parameter 'folderId' is set
            if (folderId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'folderId' when calling RecoveryApi->MoveRecoveryPlanFolder");
            // verify the required parameter 'moveObjectSpec' is set
            if (moveObjectSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'moveObjectSpec' when calling RecoveryApi->MoveRecoveryPlanFolder");

            // All three arguments are required, and moveObjectSpec must be non-null because it
            // becomes the request body. A null value fails locally with code 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // This is the only call in the file that sends a body, so JSON is offered as its
            // Content-Type.
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
				"application/json"
			};
            // The Accept header is JSON, for the TaskDrResponseEntity reply.
            String localVarRequestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);


            // The keys must match {pairing_id} and {folder_id} in the move path. folderId is the
            // folder's reference and goes in the path, not the body.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("folder_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(folderId, null)); // path parameter
            // The spec is attached as the request body and is sent with the JSON Content-Type
            // chosen above.
            localVarRequestOptions.Data = moveObjectSpec;

			// authentication (srmapikey) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
			{
				// The session header is added only for a non-empty configured key.
				localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
			}

            // make the HTTP request


            var localVarResponse = this.Client.Post<LorvaRio.Srm.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/inventory/{folder_id}/actions/move", localVarRequestOptions, this.Configuration);
            // The move is sent as a POST. When no factory is set, or it returns null, the response
            // is returned unchanged.
            if (ExceptionFactory != null)
            {
                // This name identifies the move operation to the factory.
                Exception _exception = ExceptionFactory("MoveRecoveryPlanFolder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with the TaskDrResponseEntity in Data.
            return localVarResponse;
        }
    }
}
