using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyOdsApi
    {
        /// <summary>
        /// Modify properties of a Dynamic Runbook instance. Currently modifiable properties are start time and maximum run time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Unique identifier of the Dynamic Runbook instance</param>
        /// <param name="odsDynamicRunbookInstance">Dynamic Runbook instance object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookInstance)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance>> PatchOdsDynamicRunbookInstanceWithHttpInfoAsync(string instanceId, LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance odsDynamicRunbookInstance, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->PatchOdsDynamicRunbookInstance");
            // verify the required parameter 'odsDynamicRunbookInstance' is set
            if (odsDynamicRunbookInstance == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'odsDynamicRunbookInstance' when calling PolicyOdsApi->PatchOdsDynamicRunbookInstance");

            // A fresh options object is built for each call, so headers and path values never
            // carry over between requests made through the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only a JSON body is declared here, so the instance is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the helper returns a non-null value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "instance-id" must match the placeholder in the request path exactly, or the
            // placeholder is not filled in. Only a null identifier is rejected above; an empty
            // string gets through to here.
            localVarRequestOptions.PathParameters.Add("instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(instanceId, null));
            // The whole instance object becomes the PATCH body. Whatever properties it carries are
            // serialized, not just the start time and maximum run time.
            localVarRequestOptions.Data = odsDynamicRunbookInstance;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup is repeated here rather than reusing the result from the check
                // above, so both calls must see the same configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBasickAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the user name is non-empty and the secure
                // password has at least one character. The header value is "Basic " followed by
                // the Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (authentication_schemes_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also writes the Authorization header. When a user name, password and access
                // token are all configured, both this and the Basic branch run and each adds an
                // Authorization entry. The key header is independent of both.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance> localVarResponse = await this.AsynchronousClient.PatchAsync<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance>("/infra/sha/dynamic-runbook-instances/{instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an exception factory, the response is returned exactly as received, whatever
            // its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell calls apart. It matches the
                // names used in the missing-parameter messages.
                Exception _exception = ExceptionFactory("PatchOdsDynamicRunbookInstance", localVarResponse);
                // A factory that returns null lets the response through unchanged, even for a
                // failed status code.
                if (_exception != null) throw _exception;
            }

            // The caller gets the full response, status and headers included, not only the
            // deserialized instance.
            return localVarResponse;
        }

        /// <summary>
        /// Modifies the status of the runbook invocation in the SHA. Can be used by consumer to update the SHA with the runbook invocation status 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Group Id</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest">List of runbook execution status uploaded by NSX</param>
        /// <returns></returns>
        public void PatchOdsInvocationArtifactInBatchRequest(string requestId, LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest)
        {
             // The response is discarded. Failures still reach the caller through the
             // required-parameter checks and the exception factory in the called method.
             PatchOdsInvocationArtifactInBatchRequestWithHttpInfo(requestId, odsRunbookInvocationArtifactBatchRequest);
        }

        /// <summary>
        /// Modifies the status of the runbook invocation in the SHA. Can be used by consumer to update the SHA with the runbook invocation status 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Group Id</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest">List of runbook execution status uploaded by NSX</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchOdsInvocationArtifactInBatchRequestWithHttpInfo(string requestId, LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest)
        {
            // verify the required parameter 'requestId' is set
            if (requestId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestId' when calling PolicyOdsApi->PatchOdsInvocationArtifactInBatchRequest");
            // verify the required parameter 'odsRunbookInvocationArtifactBatchRequest' is set
            if (odsRunbookInvocationArtifactBatchRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'odsRunbookInvocationArtifactBatchRequest' when calling PolicyOdsApi->PatchOdsInvocationArtifactInBatchRequest");

            // This builds the same request as the asynchronous variant, but the send goes through
            // the blocking client.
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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "request-id" must match the placeholder in the
            // "/infra/sha/runbook-artifacts/{request-id}" path. An empty string passes the null
            // check above.
            localVarRequestOptions.PathParameters.Add("request-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(requestId, null));
            // The whole batch is sent as one PATCH body. Nothing in this method splits or limits
            // the batch.
            localVarRequestOptions.Data = odsRunbookInvocationArtifactBatchRequest;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBasickAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This and the Bearer branch below both add an Authorization entry when both kinds
                // of credentials are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (authentication_schemes_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/sha/runbook-artifacts/{request-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, an error response is returned to the caller instead of being
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchOdsInvocationArtifactInBatchRequest", localVarResponse);
                // A null result from the factory means the response is accepted as is.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modifies the status of the runbook invocation in the SHA. Can be used by consumer to update the SHA with the runbook invocation status 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Group Id</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest">List of runbook execution status uploaded by NSX</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchOdsInvocationArtifactInBatchRequestAsync(string requestId, LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) stops the continuation from being marshalled back to the
             // caller's context. This avoids deadlocks when a caller blocks on the returned task.
             await PatchOdsInvocationArtifactInBatchRequestWithHttpInfoAsync(requestId, odsRunbookInvocationArtifactBatchRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modifies the status of the runbook invocation in the SHA. Can be used by consumer to update the SHA with the runbook invocation status 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Group Id</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest">List of runbook execution status uploaded by NSX</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchOdsInvocationArtifactInBatchRequestWithHttpInfoAsync(string requestId, LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'requestId' is set
            if (requestId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestId' when calling PolicyOdsApi->PatchOdsInvocationArtifactInBatchRequest");
            // verify the required parameter 'odsRunbookInvocationArtifactBatchRequest' is set
            if (odsRunbookInvocationArtifactBatchRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'odsRunbookInvocationArtifactBatchRequest' when calling PolicyOdsApi->PatchOdsInvocationArtifactInBatchRequest");

            // This mirrors the blocking version step for step. Only the send uses the asynchronous
            // client and honours the cancellation token.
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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only a null request identifier is rejected; an empty string reaches the path as is.
            localVarRequestOptions.PathParameters.Add("request-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(requestId, null));
            localVarRequestOptions.Data = odsRunbookInvocationArtifactBatchRequest;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBasickAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // When a user name and password are set together with a token, both Authorization
                // entries are added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (authentication_schemes_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/sha/runbook-artifacts/{request-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Whether a failed status code throws depends entirely on the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchOdsInvocationArtifactInBatchRequest", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Save a configured Runbook Setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Runbook setting Id. Unique identifier across all runbook settings.</param>
        /// <param name="odsRunbookSetting">Custom runbook parameter object</param>
        /// <returns></returns>
        public void PatchOdsRunbookSetting(string runbookSettingId, LorvaRio.Nsx.Policy.Model.OdsRunbookSetting odsRunbookSetting)
        {
             // The response is discarded. Errors surface only as exceptions from the called
             // method.
             PatchOdsRunbookSettingWithHttpInfo(runbookSettingId, odsRunbookSetting);
        }

        /// <summary>
        /// Save a configured Runbook Setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Runbook setting Id. Unique identifier across all runbook settings.</param>
        /// <param name="odsRunbookSetting">Custom runbook parameter object</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchOdsRunbookSettingWithHttpInfo(string runbookSettingId, LorvaRio.Nsx.Policy.Model.OdsRunbookSetting odsRunbookSetting)
        {
            // verify the required parameter 'runbookSettingId' is set
            if (runbookSettingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'runbookSettingId' when calling PolicyOdsApi->PatchOdsRunbookSetting");
            // verify the required parameter 'odsRunbookSetting' is set
            if (odsRunbookSetting == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'odsRunbookSetting' when calling PolicyOdsApi->PatchOdsRunbookSetting");

            // The options object is per call, so concurrent calls on one instance do not share
            // request state here.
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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "runbook-setting-id" must match the placeholder in the settings path.
            localVarRequestOptions.PathParameters.Add("runbook-setting-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(runbookSettingId, null));
            // The whole setting object is sent as the PATCH body.
            localVarRequestOptions.Data = odsRunbookSetting;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBasickAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This and the token branch both add an Authorization entry when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (authentication_schemes_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/sha/runbook-settings/{runbook-setting-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed save returns normally with the error status in the
            // response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchOdsRunbookSetting", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Save a configured Runbook Setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Runbook setting Id. Unique identifier across all runbook settings.</param>
        /// <param name="odsRunbookSetting">Custom runbook parameter object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchOdsRunbookSettingAsync(string runbookSettingId, LorvaRio.Nsx.Policy.Model.OdsRunbookSetting odsRunbookSetting, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The response is discarded after awaiting. ConfigureAwait(false) keeps the
             // continuation off the caller's context.
             await PatchOdsRunbookSettingWithHttpInfoAsync(runbookSettingId, odsRunbookSetting, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Save a configured Runbook Setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Runbook setting Id. Unique identifier across all runbook settings.</param>
        /// <param name="odsRunbookSetting">Custom runbook parameter object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchOdsRunbookSettingWithHttpInfoAsync(string runbookSettingId, LorvaRio.Nsx.Policy.Model.OdsRunbookSetting odsRunbookSetting, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'runbookSettingId' is set
            if (runbookSettingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'runbookSettingId' when calling PolicyOdsApi->PatchOdsRunbookSetting");
            // verify the required parameter 'odsRunbookSetting' is set
            if (odsRunbookSetting == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'odsRunbookSetting' when calling PolicyOdsApi->PatchOdsRunbookSetting");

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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "runbook-setting-id" must match the path placeholder. An empty string gets
            // past the null check.
            localVarRequestOptions.PathParameters.Add("runbook-setting-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(runbookSettingId, null));
            localVarRequestOptions.Data = odsRunbookSetting;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBasickAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (authentication_schemes_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/sha/runbook-settings/{runbook-setting-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking form, failure handling is left to the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchOdsRunbookSetting", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Dynamic Runbook configured with a given ID. Details about a specific Dynamic Runbook include: name, version, description, parameter definitions, runbook content, and comma-separated list of product IDs. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Unique identifier of the Dynamic Runbook</param>
        /// <returns>OdsDynamicRunbook</returns>
        public LorvaRio.Nsx.Policy.Model.OdsDynamicRunbook ReadOdsDynamicRunbook(string runbookId)
        {
            // Only the deserialized body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbook> localVarResponse = ReadOdsDynamicRunbookWithHttpInfo(runbookId);
            // If the factory lets an error response through, this returns whatever the response
            // holds as data, possibly null, rather than throwing.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Dynamic Runbook configured with a given ID. Details about a specific Dynamic Runbook include: name, version, description, parameter definitions, runbook content, and comma-separated list of product IDs. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Unique identifier of the Dynamic Runbook</param>
        /// <returns>ApiResponse of OdsDynamicRunbook</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbook> ReadOdsDynamicRunbookWithHttpInfo(string runbookId)
        {
            // verify the required parameter 'runbookId' is set
            if (runbookId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'runbookId' when calling PolicyOdsApi->ReadOdsDynamicRunbook");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list, the Content-Type header is added only if the helper still
            // returns a non-null value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "runbook-id" must match the placeholder in
            // "/infra/sha/dynamic-runbooks/{runbook-id}".
            localVarRequestOptions.PathParameters.Add("runbook-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(runbookId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBasickAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This and the Bearer branch both add an Authorization entry when both kinds of
                // credentials are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (authentication_schemes_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbook> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbook>("/infra/sha/dynamic-runbooks/{runbook-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a not-found or other error status comes back as an ordinary
            // response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadOdsDynamicRunbook", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Dynamic Runbook configured with a given ID. Details about a specific Dynamic Runbook include: name, version, description, parameter definitions, runbook content, and comma-separated list of product IDs. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Unique identifier of the Dynamic Runbook</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbook</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbook> ReadOdsDynamicRunbookAsync(string runbookId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which matters for
            // callers that block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbook> localVarResponse = await ReadOdsDynamicRunbookWithHttpInfoAsync(runbookId, cancellationToken).ConfigureAwait(false);
            // The data may be null when an error response was not turned into an exception.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Dynamic Runbook configured with a given ID. Details about a specific Dynamic Runbook include: name, version, description, parameter definitions, runbook content, and comma-separated list of product IDs. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Unique identifier of the Dynamic Runbook</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbook)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbook>> ReadOdsDynamicRunbookWithHttpInfoAsync(string runbookId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'runbookId' is set
            if (runbookId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'runbookId' when calling PolicyOdsApi->ReadOdsDynamicRunbook");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is declared.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "runbook-id" must match the path placeholder. Only null is rejected above.
            localVarRequestOptions.PathParameters.Add("runbook-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(runbookId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBasickAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (authentication_schemes_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbook> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbook>("/infra/sha/dynamic-runbooks/{runbook-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failure handling depends entirely on the factory, as in the blocking form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadOdsDynamicRunbook", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show Dynamic Runbook instance-object specified by the ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Unique identifier of the Dynamic Runbook instance</param>
        /// <returns>OdsDynamicRunbookInstance</returns>
        public LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance ReadOdsDynamicRunbookInstance(string instanceId)
        {
            // The status and headers are dropped; only the body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance> localVarResponse = ReadOdsDynamicRunbookInstanceWithHttpInfo(instanceId);
            // Without an exception, this can be null when an error response passes through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Show Dynamic Runbook instance-object specified by the ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Unique identifier of the Dynamic Runbook instance</param>
        /// <returns>ApiResponse of OdsDynamicRunbookInstance</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance> ReadOdsDynamicRunbookInstanceWithHttpInfo(string instanceId)
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->ReadOdsDynamicRunbookInstance");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same "instance-id" key as in the PATCH call, so both operations address one
            // instance.
            localVarRequestOptions.PathParameters.Add("instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(instanceId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBasickAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // When both credential kinds are present, two Authorization entries are added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (authentication_schemes_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance>("/infra/sha/dynamic-runbook-instances/{instance-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadOdsDynamicRunbookInstance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show Dynamic Runbook instance-object specified by the ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Unique identifier of the Dynamic Runbook instance</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbookInstance</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance> ReadOdsDynamicRunbookInstanceAsync(string instanceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance> localVarResponse = await ReadOdsDynamicRunbookInstanceWithHttpInfoAsync(instanceId, cancellationToken).ConfigureAwait(false);
            // This can be null when an error response passes through unthrown.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Show Dynamic Runbook instance-object specified by the ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Unique identifier of the Dynamic Runbook instance</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookInstance)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance>> ReadOdsDynamicRunbookInstanceWithHttpInfoAsync(string instanceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->ReadOdsDynamicRunbookInstance");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{instance-id}" placeholder in the path.
            localVarRequestOptions.PathParameters.Add("instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(instanceId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBasickAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (authentication_schemes_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance>("/infra/sha/dynamic-runbook-instances/{instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error statuses throw only if the factory returns an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadOdsDynamicRunbookInstance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the instance-state of the given Dynamic Runbook instance 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Unique identifier of the Dynamic Runbook instance</param>
        /// <returns>OdsDynamicRunbookInstanceState</returns>
        public LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstanceState ReadOdsDynamicRunbookInstanceState(string instanceId)
        {
            // This delegates to the method that returns the full response; only its data is passed
            // back.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstanceState> localVarResponse = ReadOdsDynamicRunbookInstanceStateWithHttpInfo(instanceId);
            // The state can be null when the factory is absent or returns null for an error
            // response.
            return localVarResponse.Data;
        }
    }
}
