/*
 * Reads runbook-related resources through authenticated GET requests to endpoints under
 * "/infra/sha/": a dynamic runbook instance's state, a batch of invocation artifacts, a
 * pre-defined runbook, a runbook invocation, an invocation's report and a runbook setting. Each
 * read is layered: a plain method returns only the response's Data and delegates to a WithHttpInfo
 * method, which builds the request, sends it through Client (sync) or AsynchronousClient (async),
 * and then lets ExceptionFactory turn the response into a thrown exception. Every call builds its
 * own RequestOptions, so no request state carries over between calls. Credentials come from the
 * shared Configuration on each call, so changes to it apply to the next request.
 */
using System;
using System.Threading.Tasks;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyOdsApi : IDisposable, IPolicyOdsApi, IPolicyOdsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyOdsApiAsync
    {
        /// <summary>
        /// Get OdsDynamicRunbookInstanceState with the specified ID
        /// </summary>
        /// <param name="instanceId">Dynamic Runbook Instance Id</param>
        /// <returns><see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of <see cref="OdsDynamicRunbookInstanceState"/></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<OdsDynamicRunbookInstanceState> ReadOdsDynamicRunbookInstanceStateWithHttpInfo(string instanceId)
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->ReadOdsDynamicRunbookInstanceState");

            // A fresh options object per call collects every header and path value for this
            // request only, so concurrent calls on the same instance do not see each other's
            // parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET here sends no body; whether a Content-Type header
            // goes out depends on what the selector returns for an empty list.
            String[] _contentTypes = new String[] {
            };

            // Only JSON is offered, since the response is deserialized into
            // OdsDynamicRunbookInstanceState.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when the selector yields a non-null value, so a null result
            // leaves Content-Type off the request entirely.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same null rule as Content-Type: a null from the
            // selector means no Accept header is sent.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "instance-id" must match the "{instance-id}" placeholder in the request path
            // exactly; a different spelling would leave the placeholder unfilled. Only null is
            // rejected above, so an empty string still reaches this line.
            localVarRequestOptions.PathParameters.Add("instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(instanceId)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The lookup is repeated here rather than reused from the condition; the header
                // carries the key with any configured prefix exactly as GetApiKeyWithPrefix
                // returns it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when Username is non-empty and Password is
                // non-null with a length above zero; for example, user "admin" with an empty
                // password adds no Basic header. The header value is "Basic " followed by the
                // encoded form of "admin:" plus the converted password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is checked after Basic and is independent of it: a non-empty AccessToken
                // adds its own "Authorization" entry whether or not the Basic branch ran.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsDynamicRunbookInstanceState> localVarResponse = this.Client.Get<OdsDynamicRunbookInstanceState>("/infra/sha/dynamic-runbook-instances/{instance-id}/state", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory the response is returned as-is, whatever its status;
            // this method itself never inspects the status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory, so it should
                // keep matching the method's public name.
                Exception _exception = ExceptionFactory("ReadOdsDynamicRunbookInstanceState", localVarResponse);
                // A null result means the factory accepts the response, and control falls through
                // to the return.
                if (_exception != null)
                {
                    // Throwing here means the caller receives no ApiResponse at all for a response
                    // the factory rejects.
                    throw _exception;
                }
            }

            // The full response is returned, giving callers status, headers and Data rather than
            // the deserialized body alone.
            return localVarResponse;
        }

        /// <summary>
        /// Get OdsDynamicRunbookInstanceState with the specified ID
        /// </summary>
        /// <param name="instanceId">Dynamic Runbook Instance Id</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of <see cref="OdsDynamicRunbookInstanceState"/></returns>
        public async System.Threading.Tasks.Task<OdsDynamicRunbookInstanceState> ReadOdsDynamicRunbookInstanceStateAsync(string instanceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context; any exception thrown by the WithHttpInfo call, including
            // the null-parameter check, propagates out of this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsDynamicRunbookInstanceState> localVarResponse = await ReadOdsDynamicRunbookInstanceStateWithHttpInfoAsync(instanceId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is handed back; status and headers are dropped, so
            // callers needing them should use the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get OdsDynamicRunbookInstanceState with the specified ID
        /// </summary>
        /// <param name="instanceId">Dynamic Runbook Instance Id</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> (<see cref="OdsDynamicRunbookInstanceState"/>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OdsDynamicRunbookInstanceState>> ReadOdsDynamicRunbookInstanceStateWithHttpInfoAsync(string instanceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->ReadOdsDynamicRunbookInstanceState");

            // Same request assembly as the synchronous variant; only the transport call and the
            // cancellation token differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because the GET carries no request body.
            String[] _contentTypes = new String[] {
            };

            // JSON is the only accepted response format for this asynchronous read.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only when the selector returns a non-null value for the empty
            // list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As with Content-Type, a null selection skips the Accept header.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder name "instance-id" ties this value to "{instance-id}" in the path
            // passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(instanceId)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty; an unset
                // key sends no ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // This branch needs all three conditions: a non-empty Username, a non-null
                // Password and a Password length greater than zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Any non-empty AccessToken adds a Bearer "Authorization" entry after the Basic
                // check, with no dependence on whether Basic ran.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsDynamicRunbookInstanceState> localVarResponse = await this.AsynchronousClient.GetAsync<OdsDynamicRunbookInstanceState>("/infra/sha/dynamic-runbook-instances/{instance-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request completes; a cancelled token
            // ends the call before this point.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous path is passed, so one factory treats
                // both variants alike.
                Exception _exception = ExceptionFactory("ReadOdsDynamicRunbookInstanceState", localVarResponse);
                // Returning null from the factory signals acceptance of the response.
                if (_exception != null)
                {
                    // The factory's exception surfaces to the awaiting caller through the returned
                    // task.
                    throw _exception;
                }
            }

            // The awaited response is returned whole, with status, headers and Data.
            return localVarResponse;
        }

        /// <param name="requestId">Request Id for invocation artifacts in a batch</param>
        /// <returns>OdsRunbookInvocationArtifactBatchResult</returns>
        public OdsRunbookInvocationArtifactBatchResult ReadOdsInvocationArtifactInBatchStatus(string requestId)
        {
            // A null requestId makes the WithHttpInfo call throw an ApiException with code 400
            // before any request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocationArtifactBatchResult> localVarResponse = ReadOdsInvocationArtifactInBatchStatusWithHttpInfo(requestId);
            // Only the body is returned, so the caller cannot see the HTTP status through this
            // method.
            return localVarResponse.Data;
        }

        /// <param name="requestId">Request Id for invocation artifacts in a batch</param>
        /// <returns>ApiResponse of OdsRunbookInvocationArtifactBatchResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocationArtifactBatchResult> ReadOdsInvocationArtifactInBatchStatusWithHttpInfo(string requestId)
        {
            // verify the required parameter 'requestId' is set
            if (requestId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestId' when calling PolicyOdsApi->ReadOdsInvocationArtifactInBatchStatus");

            // Each call starts from empty options so headers and the "request-id" value belong to
            // this request alone.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed; this GET sends no body.
            String[] _contentTypes = new String[] {
            };

            // Only JSON is accepted, matching deserialization into
            // OdsRunbookInvocationArtifactBatchResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null content type from the selector leaves the header out.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "request-id" fills "{request-id}" in
            // "/infra/sha/runbook-artifacts/{request-id}"; the two names must stay identical. An
            // empty requestId passes the null check and is still added here.
            localVarRequestOptions.PathParameters.Add("request-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(requestId)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value is the configured key with whatever prefix GetApiKeyWithPrefix
                // applies.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires a non-empty Username and a Password of length at least one;
                // for example, user "admin" with password "x" joins to "admin:x" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever it is non-empty, independently of the Basic
                // branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocationArtifactBatchResult> localVarResponse = this.Client.Get<OdsRunbookInvocationArtifactBatchResult>("/infra/sha/runbook-artifacts/{request-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, every response, including an error status, is returned
            // to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The name "ReadOdsInvocationArtifactInBatchStatus" is what the factory sees for
                // this operation.
                Exception _exception = ExceptionFactory("ReadOdsInvocationArtifactInBatchStatus", localVarResponse);
                // Only a non-null exception from the factory interrupts the return.
                if (_exception != null)
                {
                    // The factory's exception replaces the normal return value.
                    throw _exception;
                }
            }

            // The caller receives the whole response, including status and headers.
            return localVarResponse;
        }

        /// <param name="requestId">Request Id for invocation artifacts in a batch</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of OdsRunbookInvocationArtifactBatchResult</returns>
        public async System.Threading.Tasks.Task<OdsRunbookInvocationArtifactBatchResult> ReadOdsInvocationArtifactInBatchStatusAsync(string requestId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo variant without capturing the synchronization context and
            // forwards the caller's cancellation token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocationArtifactBatchResult> localVarResponse = await ReadOdsInvocationArtifactInBatchStatusWithHttpInfoAsync(requestId, cancellationToken).ConfigureAwait(false);
            // Unwraps just the deserialized body of the batch result.
            return localVarResponse.Data;

        }

        /// <param name="requestId">Request Id for invocation artifacts in a batch</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse (OdsRunbookInvocationArtifactBatchResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocationArtifactBatchResult>> ReadOdsInvocationArtifactInBatchStatusWithHttpInfoAsync(string requestId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'requestId' is set
            if (requestId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestId' when calling PolicyOdsApi->ReadOdsInvocationArtifactInBatchStatus");

            // Builds its request options independently of the synchronous variant, so the two
            // paths must be kept in step when either changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty list, because the request carries no body.
            String[] _contentTypes = new String[] {
            };

            // JSON is the only format requested for the batch result.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Supplies the value for "{request-id}" in the async request path; the key spelling
            // must match the placeholder.
            localVarRequestOptions.PathParameters.Add("request-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(requestId)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Skipped when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Encodes "username:password" only when both parts are present, with the password
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken always adds the Bearer entry, whatever happened in the
                // Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocationArtifactBatchResult> localVarResponse = await this.AsynchronousClient.GetAsync<OdsRunbookInvocationArtifactBatchResult>("/infra/sha/runbook-artifacts/{request-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only once GetAsync has completed, so a cancelled or failed transport call never
            // reaches the factory.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous path, so the factory handles both
                // alike.
                Exception _exception = ExceptionFactory("ReadOdsInvocationArtifactInBatchStatus", localVarResponse);
                // A null from the factory lets the response through.
                if (_exception != null)
                {
                    // Thrown from the async method, so it reaches the caller when the task is
                    // awaited.
                    throw _exception;
                }
            }

            // Returns the full response to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get OdsPredefinedRunbook with the specified ID
        /// </summary>
        /// <param name="runbookId">Pre-Defined Runbook Id</param>
        /// <returns>OdsPredefinedRunbook</returns>
        public OdsPredefinedRunbook ReadOdsPredefinedRunbook(string runbookId)
        {
            // Delegates all validation and transport; a null runbookId throws an ApiException with
            // code 400 from the delegate.
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsPredefinedRunbook> localVarResponse = ReadOdsPredefinedRunbookWithHttpInfo(runbookId);
            // Discards status and headers, returning only the deserialized OdsPredefinedRunbook.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get OdsPredefinedRunbook with the specified ID
        /// </summary>
        /// <param name="runbookId">Pre-Defined Runbook Id</param>
        /// <returns>ApiResponse of OdsPredefinedRunbook</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<OdsPredefinedRunbook> ReadOdsPredefinedRunbookWithHttpInfo(string runbookId)
        {
            // verify the required parameter 'runbookId' is set
            if (runbookId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'runbookId' when calling PolicyOdsApi->ReadOdsPredefinedRunbook");

            // Per-call options hold the headers and the "runbook-id" value for this request only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because no request body is sent.
            String[] _contentTypes = new String[] {
            };

            // Requests JSON so the body can be read as OdsPredefinedRunbook.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is only set when a non-null type is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is only set when a non-null type is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "runbook-id" must match the "{runbook-id}" placeholder in
            // "/infra/sha/pre-defined-runbooks/{runbook-id}".
            localVarRequestOptions.PathParameters.Add("runbook-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(runbookId)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sends the API key, with any configured prefix, only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Adds Basic credentials only when Username is non-empty and Password is non-null
                // and non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds a Bearer entry for any non-empty AccessToken, after and apart from the
                // Basic check.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsPredefinedRunbook> localVarResponse = this.Client.Get<OdsPredefinedRunbook>("/infra/sha/pre-defined-runbooks/{runbook-id}", localVarRequestOptions, this.Configuration);
            // No factory means the response is returned even for an error status.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name "ReadOdsPredefinedRunbook" together with
                // the raw response.
                Exception _exception = ExceptionFactory("ReadOdsPredefinedRunbook", localVarResponse);
                // A null result means no exception for this response.
                if (_exception != null)
                {
                    // Rejected responses surface as the factory's exception instead of a return
                    // value.
                    throw _exception;
                }
            }

            // Full response, including status and headers, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get OdsPredefinedRunbook with the specified ID
        /// </summary>
        /// <param name="runbookId">Pre-Defined Runbook Id</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of OdsPredefinedRunbook</returns>
        public async System.Threading.Tasks.Task<OdsPredefinedRunbook> ReadOdsPredefinedRunbookAsync(string runbookId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the detailed async variant without resuming on the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsPredefinedRunbook> localVarResponse = await ReadOdsPredefinedRunbookWithHttpInfoAsync(runbookId, cancellationToken).ConfigureAwait(false);
            // Returns only Data from the awaited response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get OdsPredefinedRunbook with the specified ID
        /// </summary>
        /// <param name="runbookId">Pre-Defined Runbook Id</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse (OdsPredefinedRunbook)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OdsPredefinedRunbook>> ReadOdsPredefinedRunbookWithHttpInfoAsync(string runbookId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'runbookId' is set
            if (runbookId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'runbookId' when calling PolicyOdsApi->ReadOdsPredefinedRunbook");

            // Mirrors the synchronous assembly; only the transport call and token differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types, since the GET has no body.
            String[] _contentTypes = new String[] {
            };

            // JSON is the single accepted format.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Skips Content-Type when the selector returns null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Skips Accept when the selector returns null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills "{runbook-id}" in the async request path.
            localVarRequestOptions.PathParameters.Add("runbook-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(runbookId)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Basic header only when a username and a non-empty password are both set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header for any non-empty AccessToken, apart from the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsPredefinedRunbook> localVarResponse = await this.AsynchronousClient.GetAsync<OdsPredefinedRunbook>("/infra/sha/pre-defined-runbooks/{runbook-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated only after the awaited request finishes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = ExceptionFactory("ReadOdsPredefinedRunbook", localVarResponse);
                // Null means the factory accepts the response.
                if (_exception != null)
                {
                    // Surfaces to the awaiting caller through the task.
                    throw _exception;
                }
            }

            // Returns the complete response.
            return localVarResponse;
        }

        /// <summary>
        /// Get OdsRunbookInvocation with the specified ID
        /// </summary>
        /// <param name="invocationId">RRunbook Invocation Id</param>
        /// <returns>OdsRunbookInvocation</returns>
        public OdsRunbookInvocation ReadOdsRunbookInvocation(string invocationId)
        {
            // A null invocationId fails in the delegate with an ApiException of code 400 before
            // any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocation> localVarResponse = ReadOdsRunbookInvocationWithHttpInfo(invocationId);
            // Returns only the deserialized OdsRunbookInvocation.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get OdsRunbookInvocation with the specified ID
        /// </summary>
        /// <param name="invocationId">RRunbook Invocation Id</param>
        /// <returns>ApiResponse of OdsRunbookInvocation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocation> ReadOdsRunbookInvocationWithHttpInfo(string invocationId)
        {
            // verify the required parameter 'invocationId' is set
            if (invocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'invocationId' when calling PolicyOdsApi->ReadOdsRunbookInvocation");

            // Fresh options per call keep this request's headers and path value separate from
            // other calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty, as this GET sends no body.
            String[] _contentTypes = new String[] {
            };

            // Only JSON is accepted for the invocation.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "invocation-id" fills "{invocation-id}" in
            // "/infra/sha/runbook-invocations/{invocation-id}"; the report endpoint below reuses
            // the same key.
            localVarRequestOptions.PathParameters.Add("invocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(invocationId)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key sent with its prefix only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty Username and a Password whose length is
                // above zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Any non-empty AccessToken adds the Bearer entry, whatever the Basic branch did.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocation> localVarResponse = this.Client.Get<OdsRunbookInvocation>("/infra/sha/runbook-invocations/{invocation-id}", localVarRequestOptions, this.Configuration);
            // When no factory is set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // Passes "ReadOdsRunbookInvocation" so the factory can tell this read apart from
                // the report read on a similar path.
                Exception _exception = ExceptionFactory("ReadOdsRunbookInvocation", localVarResponse);
                // A null result lets the method return normally.
                if (_exception != null)
                {
                    // The factory's exception is thrown instead of returning.
                    throw _exception;
                }
            }

            // Returns status, headers and Data together.
            return localVarResponse;
        }

        /// <summary>
        /// Get OdsRunbookInvocation with the specified ID
        /// </summary>
        /// <param name="invocationId">RRunbook Invocation Id</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of OdsRunbookInvocation</returns>
        public async System.Threading.Tasks.Task<OdsRunbookInvocation> ReadOdsRunbookInvocationAsync(string invocationId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the cancellation token and awaits without capturing the context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocation> localVarResponse = await ReadOdsRunbookInvocationWithHttpInfoAsync(invocationId, cancellationToken).ConfigureAwait(false);
            // Hands back only the body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get OdsRunbookInvocation with the specified ID
        /// </summary>
        /// <param name="invocationId">RRunbook Invocation Id</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse (OdsRunbookInvocation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocation>> ReadOdsRunbookInvocationWithHttpInfoAsync(string invocationId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'invocationId' is set
            if (invocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'invocationId' when calling PolicyOdsApi->ReadOdsRunbookInvocation");

            // Same assembly as the synchronous invocation read, with its own options instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty, since there is no request body.
            String[] _contentTypes = new String[] {
            };

            // Requests JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // No Content-Type when the selector returns null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept when the selector returns null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Supplies "{invocation-id}" for the async request path.
            localVarRequestOptions.PathParameters.Add("invocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(invocationId)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Requires a non-empty Username and a non-empty Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added for any non-empty AccessToken, apart from Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocation> localVarResponse = await this.AsynchronousClient.GetAsync<OdsRunbookInvocation>("/infra/sha/runbook-invocations/{invocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes; cancellation ends the call before this point.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous variant.
                Exception _exception = ExceptionFactory("ReadOdsRunbookInvocation", localVarResponse);
                // Null means the response is accepted.
                if (_exception != null)
                {
                    // Delivered to the caller when the task is awaited.
                    throw _exception;
                }
            }

            // Returns the full awaited response.
            return localVarResponse;
        }

        /// <summary>
        /// Get OdsRunbookInvocationReport with the specified ID
        /// </summary>
        /// <param name="invocationId">RRunbook Invocation Id</param>
        /// <returns>OdsRunbookInvocationReport</returns>
        public OdsRunbookInvocationReport ReadOdsRunbookInvocationReport(string invocationId)
        {
            // The delegate rejects a null invocationId with code 400 before sending anything.
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocationReport> localVarResponse = ReadOdsRunbookInvocationReportWithHttpInfo(invocationId);
            // Only the deserialized report is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get OdsRunbookInvocationReport with the specified ID
        /// </summary>
        /// <param name="invocationId">RRunbook Invocation Id</param>
        /// <returns>ApiResponse of OdsRunbookInvocationReport</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocationReport> ReadOdsRunbookInvocationReportWithHttpInfo(string invocationId)
        {
            // verify the required parameter 'invocationId' is set
            if (invocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'invocationId' when calling PolicyOdsApi->ReadOdsRunbookInvocationReport");

            // Options are created per call, so nothing carries over from the invocation read on
            // the neighbouring path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };

            // JSON only, for deserialization into OdsRunbookInvocationReport.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type only when a type is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept only when a type is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same "invocation-id" key fills the placeholder in ".../{invocation-id}/report",
            // so one invocation ID serves both the invocation and its report.
            localVarRequestOptions.PathParameters.Add("invocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(invocationId)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Basic header only when a username and a non-empty password are both present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header for any non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocationReport> localVarResponse = this.Client.Get<OdsRunbookInvocationReport>("/infra/sha/runbook-invocations/{invocation-id}/report", localVarRequestOptions, this.Configuration);
            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name "ReadOdsRunbookInvocationReport" separates this call from
                // "ReadOdsRunbookInvocation" in the factory.
                Exception _exception = ExceptionFactory("ReadOdsRunbookInvocationReport", localVarResponse);
                // Null means accept.
                if (_exception != null)
                {
                    // Throws the factory's exception in place of the return.
                    throw _exception;
                }
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get OdsRunbookInvocationReport with the specified ID
        /// </summary>
        /// <param name="invocationId">RRunbook Invocation Id</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of OdsRunbookInvocationReport</returns>
        public async System.Threading.Tasks.Task<OdsRunbookInvocationReport> ReadOdsRunbookInvocationReportAsync(string invocationId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the detailed variant with the caller's token and no captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocationReport> localVarResponse = await ReadOdsRunbookInvocationReportWithHttpInfoAsync(invocationId, cancellationToken).ConfigureAwait(false);
            // Returns only the report body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get OdsRunbookInvocationReport with the specified ID
        /// </summary>
        /// <param name="invocationId">RRunbook Invocation Id</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse (OdsRunbookInvocationReport)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocationReport>> ReadOdsRunbookInvocationReportWithHttpInfoAsync(string invocationId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'invocationId' is set
            if (invocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'invocationId' when calling PolicyOdsApi->ReadOdsRunbookInvocationReport");

            // Async counterpart of the report request, assembled the same way.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the request has no body.
            String[] _contentTypes = new String[] {
            };

            // JSON is the only accepted format.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills "{invocation-id}" in the report path.
            localVarRequestOptions.PathParameters.Add("invocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(invocationId)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Only when the prefixed API key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Only when Username is non-empty and Password is non-null and non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // For any non-empty AccessToken, after the Basic check.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocationReport> localVarResponse = await this.AsynchronousClient.GetAsync<OdsRunbookInvocationReport>("/infra/sha/runbook-invocations/{invocation-id}/report", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked once the awaited GET has finished.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous report read.
                Exception _exception = ExceptionFactory("ReadOdsRunbookInvocationReport", localVarResponse);
                // Null result means the response passes.
                if (_exception != null)
                {
                    // Reaches the caller through the awaited task.
                    throw _exception;
                }
            }

            // Returns the complete response.
            return localVarResponse;
        }

        /// <param name="runbookSettingId">Runbook Setting Id</param>
        /// <returns>OdsRunbookSetting</returns>
        public OdsRunbookSetting ReadOdsRunbookSetting(string runbookSettingId)
        {
            // Delegates the whole request to ReadOdsRunbookSettingWithHttpInfo, so any exception
            // it raises propagates straight to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookSetting> localVarResponse = ReadOdsRunbookSettingWithHttpInfo(runbookSettingId);
            // Returns only the deserialized OdsRunbookSetting, dropping status and headers.
            return localVarResponse.Data;
        }
    }
}
