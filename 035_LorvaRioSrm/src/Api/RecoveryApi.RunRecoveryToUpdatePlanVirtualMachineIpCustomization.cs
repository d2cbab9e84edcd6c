using System;
using System.Net.Mime;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class RecoveryApi : IDisposable, IRecoveryApi
    {
        #region Synchronous Operations
        /// <summary>
        /// Run recovery on a plan. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId Identifier for the site pair.</param>
        /// <param name="planId">planId Identifier for the recovery plan.</param>
        /// <param name="recoverPlanSpec">recoverPlanSpec </param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> RunRecoveryWithHttpInfo(string pairingId, string planId, RecoverPlanSpec recoverPlanSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->RunRecovery");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->RunRecovery");
            // verify the required parameter 'recoverPlanSpec' is set
            if (recoverPlanSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'recoverPlanSpec' when calling RecoveryApi->RunRecovery");

            // A new options object is built for every call, so headers and path values never carry
            // over between requests made through the same RecoveryApi instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            // The list holds one media type, so the JSON type is the one sent. The null check only
            // matters if the selector returns nothing.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same rule as Content-Type. It is added only when the
            // selector returns a value, so the service is told to answer in JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "pairing_id" and "plan_id" must match the braces placeholders in the path
            // template passed to Client.Post. A mismatch leaves a placeholder unfilled in the
            // request URL.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            // The spec object is placed as the request body and serialized by the client when the
            // request is sent. It is not serialized at this point, so changes made to it before
            // sending can still reach the body.
            localVarRequestOptions.Data = recoverPlanSpec;

            // authentication (saml_auth) required
            // apply authentication to header
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session"))) {
				// The session key is read a second time here instead of reusing the value tested
				// above, so both reads must give the same result for the header to match the
				// check.
				localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
			}

            // make the HTTP request

            var localVarResponse = Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/recovery", localVarRequestOptions, Configuration);
            // With no ExceptionFactory configured, no check runs at all. The caller gets the raw
            // ApiResponse and must inspect its status code itself.
            if (ExceptionFactory != null)
            {
                // The name passed here is the operation name the factory receives, so it has to
                // stay "RunRecovery" and match the one in the async variant. This lets one factory
                // treat both forms of the call the same way.
                Exception exception = ExceptionFactory("RunRecovery", localVarResponse);
                // The factory decides what counts as a failure. A null result means the response
                // is accepted and returned as is, even if its status is an error.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers of the WithHttpInfo form keep the
            // status code and headers along with the parsed TaskDrResponseEntity.
            return localVarResponse;
        }

        /// <summary>
        /// Run recovery on a plan. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId Identifier for the site pair.</param>
        /// <param name="planId">planId Identifier for the recovery plan.</param>
        /// <param name="recoverPlanSpec">recoverPlanSpec </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> RunRecoveryAsync(string pairingId, string planId, RecoverPlanSpec recoverPlanSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context. This avoids a deadlock when a caller blocks on the returned task from a UI
            // or single-threaded context.
            var localVarResponse = await RunRecoveryWithHttpInfoAsync(pairingId, planId, recoverPlanSpec, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, so the status code and headers are dropped. Callers who
            // need them must use RunRecoveryWithHttpInfoAsync.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Run recovery on a plan. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId Identifier for the site pair.</param>
        /// <param name="planId">planId Identifier for the recovery plan.</param>
        /// <param name="recoverPlanSpec">recoverPlanSpec </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity>> RunRecoveryWithHttpInfoAsync(string pairingId, string planId, RecoverPlanSpec recoverPlanSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->RunRecovery");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->RunRecovery");
            // verify the required parameter 'recoverPlanSpec' is set
            if (recoverPlanSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'recoverPlanSpec' when calling RecoveryApi->RunRecovery");

            // The async variant repeats the synchronous request setup step by step. A change to
            // headers, path keys or the auth rule has to be made in both, or the two forms will
            // send different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This must list the same media type as the synchronous RunRecovery, so both forms
            // send bodies the service parses alike.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // This is the same Accept list as the synchronous form, so the response is
            // deserialized the same way whichever call is used.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is only set when the selector yields a value, as in the synchronous
            // form.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is only set when the selector yields a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path keys must match the placeholders in the PostAsync template below, just as
            // in the synchronous form.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            // The spec is checked for null above, so the request always has a body.
            localVarRequestOptions.Data = recoverPlanSpec;

            // authentication (saml_auth) required
            // apply authentication to header
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session"))) {
				// The session header is sent only when a non-empty key with its prefix is
				// configured. If it is missing, the request goes out without authentication and
				// the service decides the outcome.
				localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
			}

            // make the HTTP request

            var localVarResponse = await AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/recovery", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // A failed response is turned into an exception only when a factory is set and returns
            // one. Otherwise the response comes back unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used in the synchronous RunRecovery.
                Exception exception = ExceptionFactory("RunRecovery", localVarResponse);
                // An exception thrown here surfaces through the awaited task, not synchronously to
                // the caller.
                if (exception != null) throw exception;
            }

            // The caller receives the status, headers and data together.
            return localVarResponse;
        }

        /// <summary>
        /// Run reprotect on a plan. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId Identifier for the site pair.</param>
        /// <param name="planId">planId Identifier for the recovery plan.</param>
        /// <param name="reprotectPlanSpec">reprotectPlanSpec </param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity RunReprotect(string pairingId, string planId, ReprotectPlanSpec reprotectPlanSpec)
        {
            // The sync wrapper discards the status and headers. The null checks and exception
            // handling happen inside RunReprotectWithHttpInfo, so this call throws the same
            // ApiException with status 400 for a missing argument.
            return RunReprotectWithHttpInfo(pairingId, planId, reprotectPlanSpec).Data;
        }

        /// <summary>
        /// Run reprotect on a plan. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId Identifier for the site pair.</param>
        /// <param name="planId">planId Identifier for the recovery plan.</param>
        /// <param name="reprotectPlanSpec">reprotectPlanSpec </param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> RunReprotectWithHttpInfo(string pairingId, string planId, ReprotectPlanSpec reprotectPlanSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->RunReprotect");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->RunReprotect");
            // verify the required parameter 'reprotectPlanSpec' is set
            if (reprotectPlanSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'reprotectPlanSpec' when calling RecoveryApi->RunReprotect");

            // Fresh request options are created per call, so no state is shared between reprotect
            // calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The reprotect body is sent as JSON, like the recovery body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The response is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys fill the placeholders in the reprotect path template. They must match it
            // exactly.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            // The reprotect spec becomes the request body.
            localVarRequestOptions.Data = reprotectPlanSpec;

            // authentication (saml_auth) required
            // apply authentication to header
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session"))) {
				// The session header is attached only when a non-empty key is configured.
				localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
			}

            // make the HTTP request

            var localVarResponse = Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/reprotect", localVarRequestOptions, Configuration);
            // Without a factory, error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // "RunReprotect" is the same name the async form passes, so the factory sees one
                // operation name.
                Exception exception = ExceptionFactory("RunReprotect", localVarResponse);
                // Only a non-null result from the factory aborts the call.
                if (exception != null) throw exception;
            }

            // The full response is returned, with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Run reprotect on a plan. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId Identifier for the site pair.</param>
        /// <param name="planId">planId Identifier for the recovery plan.</param>
        /// <param name="reprotectPlanSpec">reprotectPlanSpec </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> RunReprotectAsync(string pairingId, string planId, ReprotectPlanSpec reprotectPlanSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps blocking callers from deadlocking on a captured context.
            var localVarResponse = await RunReprotectWithHttpInfoAsync(pairingId, planId, reprotectPlanSpec, cancellationToken).ConfigureAwait(false);
            // Only the data is returned. Use the WithHttpInfo form to see the status.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Run reprotect on a plan. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId Identifier for the site pair.</param>
        /// <param name="planId">planId Identifier for the recovery plan.</param>
        /// <param name="reprotectPlanSpec">reprotectPlanSpec </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity>> RunReprotectWithHttpInfoAsync(string pairingId, string planId, ReprotectPlanSpec reprotectPlanSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->RunReprotect");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->RunReprotect");
            // verify the required parameter 'reprotectPlanSpec' is set
            if (reprotectPlanSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'reprotectPlanSpec' when calling RecoveryApi->RunReprotect");

            // This setup is duplicated from RunReprotectWithHttpInfo and must be kept in step with
            // it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Same media type as the synchronous reprotect.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Same Accept list as the synchronous reprotect.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is conditional on the selector result.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is conditional on the selector result.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path keys must match the PostAsync template below.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            // The body is the reprotect spec, which is checked non-null above.
            localVarRequestOptions.Data = reprotectPlanSpec;

            // authentication (saml_auth) required
            // apply authentication to header
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session"))) {
				// Authentication is applied only when a non-empty session key is present.
				localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
			}

            // make the HTTP request

            var localVarResponse = await AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/reprotect", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Error handling depends on ExceptionFactory being set.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous reprotect.
                Exception exception = ExceptionFactory("RunReprotect", localVarResponse);
                // The exception surfaces through the awaited task.
                if (exception != null) throw exception;
            }

            // The full response goes to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Run test recovery on a plan. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId Identifier for the site pair.</param>
        /// <param name="planId">planId Identifier for the recovery plan.</param>
        /// <param name="testPlanSpec">testPlanSpec </param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity RunTestRecovery(string pairingId, string planId, TestPlanSpec testPlanSpec)
        {
            // This returns only the data. Argument checks live in RunTestRecoveryWithHttpInfo, and
            // an empty string passes them because only null is rejected.
            return RunTestRecoveryWithHttpInfo(pairingId, planId, testPlanSpec).Data;
        }

        /// <summary>
        /// Run test recovery on a plan. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId Identifier for the site pair.</param>
        /// <param name="planId">planId Identifier for the recovery plan.</param>
        /// <param name="testPlanSpec">testPlanSpec </param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> RunTestRecoveryWithHttpInfo(string pairingId, string planId, TestPlanSpec testPlanSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->RunTestRecovery");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->RunTestRecovery");
            // verify the required parameter 'testPlanSpec' is set
            if (testPlanSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'testPlanSpec' when calling RecoveryApi->RunTestRecovery");

            // New options are built per request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The test spec is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // A JSON response is expected.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is set only when the selector returns one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when the selector returns one.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the test action path.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            // The test spec is the request body.
            localVarRequestOptions.Data = testPlanSpec;

            // authentication (saml_auth) required
            // apply authentication to header
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session"))) {
				// The session header is sent only for a non-empty configured key.
				localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
			}

            // make the HTTP request

            var localVarResponse = Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/test", localVarRequestOptions, Configuration);
            // Without a factory, failures come back as responses.
            if (ExceptionFactory != null)
            {
                // "RunTestRecovery" is shared with the async form.
                Exception exception = ExceptionFactory("RunTestRecovery", localVarResponse);
                // Only a non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The status, headers and data are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Run test recovery on a plan. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId Identifier for the site pair.</param>
        /// <param name="planId">planId Identifier for the recovery plan.</param>
        /// <param name="testPlanSpec">testPlanSpec </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> RunTestRecoveryAsync(string pairingId, string planId, TestPlanSpec testPlanSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            var localVarResponse = await RunTestRecoveryWithHttpInfoAsync(pairingId, planId, testPlanSpec, cancellationToken).ConfigureAwait(false);
            // The status and headers are discarded here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Run test recovery on a plan. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId Identifier for the site pair.</param>
        /// <param name="planId">planId Identifier for the recovery plan.</param>
        /// <param name="testPlanSpec">testPlanSpec </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity>> RunTestRecoveryWithHttpInfoAsync(string pairingId, string planId, TestPlanSpec testPlanSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->RunTestRecovery");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->RunTestRecovery");
            // verify the required parameter 'testPlanSpec' is set
            if (testPlanSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'testPlanSpec' when calling RecoveryApi->RunTestRecovery");

            // This mirrors the synchronous test recovery setup, so edits must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Same media type as the synchronous form.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Same Accept list as the synchronous form.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is conditional.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path keys must match the PostAsync template.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            // The test spec becomes the body.
            localVarRequestOptions.Data = testPlanSpec;

            // authentication (saml_auth) required
            // apply authentication to header
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session"))) {
				// The header is added only when the session key is non-empty.
				localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
			}

            // make the HTTP request

            var localVarResponse = await AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/test", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Exception mapping is optional and depends on the factory.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous test recovery.
                Exception exception = ExceptionFactory("RunTestRecovery", localVarResponse);
                // The exception propagates through the task.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update dependent virtual machines associated with the virtual machine in the specified recovery plan 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId Identifier for the site pair.</param>
        /// <param name="planId">planId Identifier for the recovery plan.</param>
        /// <param name="vmId">vmId Identifier for the virtual machine.</param>
        /// <param name="dependentVmSpec">dependentVmSpec </param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity UpdatePlanVirtualMachineDependentVms(string pairingId, string planId, string vmId, DependentVmSpec dependentVmSpec)
        {
            // Four arguments are checked for null in the WithHttpInfo form. Any missing one throws
            // before a request is made.
            return UpdatePlanVirtualMachineDependentVmsWithHttpInfo(pairingId, planId, vmId, dependentVmSpec).Data;
        }

        /// <summary>
        /// Update dependent virtual machines associated with the virtual machine in the specified recovery plan 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId Identifier for the site pair.</param>
        /// <param name="planId">planId Identifier for the recovery plan.</param>
        /// <param name="vmId">vmId Identifier for the virtual machine.</param>
        /// <param name="dependentVmSpec">dependentVmSpec </param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> UpdatePlanVirtualMachineDependentVmsWithHttpInfo(string pairingId, string planId, string vmId, DependentVmSpec dependentVmSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->UpdatePlanVirtualMachineDependentVms");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->UpdatePlanVirtualMachineDependentVms");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling RecoveryApi->UpdatePlanVirtualMachineDependentVms");
            // verify the required parameter 'dependentVmSpec' is set
            if (dependentVmSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dependentVmSpec' when calling RecoveryApi->UpdatePlanVirtualMachineDependentVms");

            // New options are built per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The dependent VM spec is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // A JSON response is expected.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is conditional.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three placeholders must be filled for this path. A missing or misnamed key leaves
            // the URL unresolved.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            // The vm_id key fills the {vm_id} segment of the path.
            localVarRequestOptions.PathParameters.Add("vm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vmId)); // path parameter
            // The dependent VM spec is the body.
            localVarRequestOptions.Data = dependentVmSpec;

            // authentication (saml_auth) required
            // apply authentication to header
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session"))) {
				// The session header is sent only when the key is non-empty.
				localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
			}

            // make the HTTP request

            var localVarResponse = Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/dependent-vms/actions/update", localVarRequestOptions, Configuration);
            // Without a factory, errors are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // This name is shared with the async form.
                Exception exception = ExceptionFactory("UpdatePlanVirtualMachineDependentVms", localVarResponse);
                // Only a non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update dependent virtual machines associated with the virtual machine in the specified recovery plan 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId Identifier for the site pair.</param>
        /// <param name="planId">planId Identifier for the recovery plan.</param>
        /// <param name="vmId">vmId Identifier for the virtual machine.</param>
        /// <param name="dependentVmSpec">dependentVmSpec </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> UpdatePlanVirtualMachineDependentVmsAsync(string pairingId, string planId, string vmId, DependentVmSpec dependentVmSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) prevents context deadlocks when callers block.
            var localVarResponse = await UpdatePlanVirtualMachineDependentVmsWithHttpInfoAsync(pairingId, planId, vmId, dependentVmSpec, cancellationToken).ConfigureAwait(false);
            // Only the data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update dependent virtual machines associated with the virtual machine in the specified recovery plan 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId Identifier for the site pair.</param>
        /// <param name="planId">planId Identifier for the recovery plan.</param>
        /// <param name="vmId">vmId Identifier for the virtual machine.</param>
        /// <param name="dependentVmSpec">dependentVmSpec </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity>> UpdatePlanVirtualMachineDependentVmsWithHttpInfoAsync(string pairingId, string planId, string vmId, DependentVmSpec dependentVmSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->UpdatePlanVirtualMachineDependentVms");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->UpdatePlanVirtualMachineDependentVms");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling RecoveryApi->UpdatePlanVirtualMachineDependentVms");
            // verify the required parameter 'dependentVmSpec' is set
            if (dependentVmSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dependentVmSpec' when calling RecoveryApi->UpdatePlanVirtualMachineDependentVms");

            // This duplicates the synchronous dependent-VM setup and must stay in step with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Same media type as the synchronous form.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Same Accept list as the synchronous form.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is conditional.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path keys must match the template below.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            // The vm_id key fills the {vm_id} segment.
            localVarRequestOptions.PathParameters.Add("vm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vmId)); // path parameter
            // The spec is the request body.
            localVarRequestOptions.Data = dependentVmSpec;

            // authentication (saml_auth) required
            // apply authentication to header
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session"))) {
				// The header is added only when the session key is non-empty.
				localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
			}

            // make the HTTP request

            var localVarResponse = await AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/dependent-vms/actions/update", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping depends on the factory.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous form.
                Exception exception = ExceptionFactory("UpdatePlanVirtualMachineDependentVms", localVarResponse);
                // The exception propagates through the task.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update the ip customization settings associated with the virutal machine in the specified recovery plan 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId Identifier for the site pair.</param>
        /// <param name="planId">planId Identifier for the recovery plan.</param>
        /// <param name="vmId">vmId Identifier for the virtual machine.</param>
        /// <param name="vmRecoveryIpCustomizationSettingsSpec">vmRecoveryIpCustomizationSettingsSpec </param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity UpdatePlanVirtualMachineIpCustomization(string pairingId, string planId, string vmId, VmRecoveryIpCustomizationSettingsSpec vmRecoveryIpCustomizationSettingsSpec)
        {
            // Only the data is returned. The null checks for all four arguments run in the
            // WithHttpInfo form.
            return UpdatePlanVirtualMachineIpCustomizationWithHttpInfo(pairingId, planId, vmId, vmRecoveryIpCustomizationSettingsSpec).Data;
        }

        /// <summary>
        /// Update the ip customization settings associated with the virutal machine in the specified recovery plan 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId Identifier for the site pair.</param>
        /// <param name="planId">planId Identifier for the recovery plan.</param>
        /// <param name="vmId">vmId Identifier for the virtual machine.</param>
        /// <param name="vmRecoveryIpCustomizationSettingsSpec">vmRecoveryIpCustomizationSettingsSpec </param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> UpdatePlanVirtualMachineIpCustomizationWithHttpInfo(string pairingId, string planId, string vmId, VmRecoveryIpCustomizationSettingsSpec vmRecoveryIpCustomizationSettingsSpec)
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

            // New options are built per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // A JSON response is expected.
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when the selector returns one.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path keys must match the ip-customization template.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vmId)); // path parameter
            // The IP customization spec is the body.
            localVarRequestOptions.Data = vmRecoveryIpCustomizationSettingsSpec;

            // authentication (saml_auth) required
            // apply authentication to header
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session"))) {
				// The session header is sent only when the key is non-empty.
				localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
			}

            // make the HTTP request

            var localVarResponse = Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/ip-customization/actions/update", localVarRequestOptions, Configuration);
            // Without a factory, errors come back as responses.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory identifies this operation.
                Exception exception = ExceptionFactory("UpdatePlanVirtualMachineIpCustomization", localVarResponse);
                // Only a non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The status, headers and data are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Update the ip customization settings associated with the virutal machine in the specified recovery plan 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId Identifier for the site pair.</param>
        /// <param name="planId">planId Identifier for the recovery plan.</param>
        /// <param name="vmId">vmId Identifier for the virtual machine.</param>
        /// <param name="vmRecoveryIpCustomizationSettingsSpec">vmRecoveryIpCustomizationSettingsSpec </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> UpdatePlanVirtualMachineIpCustomizationAsync(string pairingId, string planId, string vmId, VmRecoveryIpCustomizationSettingsSpec vmRecoveryIpCustomizationSettingsSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the captured context.
            var localVarResponse = await UpdatePlanVirtualMachineIpCustomizationWithHttpInfoAsync(pairingId, planId, vmId, vmRecoveryIpCustomizationSettingsSpec, cancellationToken).ConfigureAwait(false);
            // Only the data is returned, without the status or headers.
            return localVarResponse.Data;

        }
        #endregion Synchronous Operations
    }
}
