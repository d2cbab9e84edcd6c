using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyOdsApi : IPolicyOdsApi, IDisposable
    {
        /// <summary>
        /// Gets status of HS operation
        /// </summary>
        /// <remarks>
        /// Returns the result of the HS operation called from the SDDC
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">ID of runbook setting</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookSetting</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsRunbookSetting> ReadOdsRunbookSettingAsync(string runbookSettingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so callers that block on this task do not deadlock. Only the deserialized
            // body is returned; the status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookSetting> localVarResponse = await ReadOdsRunbookSettingWithHttpInfoAsync(runbookSettingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets status of HS operation Returns the result of the HS operation called from the SDDC
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">ID of runbook setting</param>
        /// <returns>ApiResponse of OdsRunbookSetting</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookSetting> ReadOdsRunbookSettingWithHttpInfo(string runbookSettingId)
        {
            // verify the required parameter 'runbookSettingId' is set
            if (runbookSettingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'runbookSettingId' when calling PolicyOdsApi->ReadOdsRunbookSetting");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when one is selected. This GET sends no body and
            // lists no content types.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "runbook-setting-id" must match the placeholder in the request path exactly,
            // or the path is sent with the placeholder left in place. Only null is rejected above;
            // an empty ID still reaches this point.
            localVarRequestOptions.PathParameters.Add("runbook-setting-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(runbookSettingId)); // path parameter

            // The API key header is added only when the configured key, with any prefix, is a
            // non-empty string; otherwise the request carries no ApiKeyAuth header.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined as "username:password" and Base64-encoded. For
                // example, "admin" and "pw" give "admin:pw", which encodes to "YWRtaW46cHc=", so
                // the header value is "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyOdsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookSetting> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.OdsRunbookSetting>("/infra/sha/runbook-settings/{runbook-setting-id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is optional. When it is set, it decides whether this response
            // counts as a failure. A null result means the response is accepted and returned to
            // the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOdsRunbookSetting", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets status of HS operation Returns the result of the HS operation called from the SDDC
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">ID of runbook setting</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookSetting)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookSetting>> ReadOdsRunbookSettingWithHttpInfoAsync(string runbookSettingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'runbookSettingId' is set
            if (runbookSettingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'runbookSettingId' when calling PolicyOdsApi->ReadOdsRunbookSetting");

            // This method mirrors the synchronous read, and the two must be kept in step. The
            // cancellation token reaches only the HTTP call itself.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("runbook-setting-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(runbookSettingId)); // path parameter

            // The API key header is added only when the configured key, with any prefix, is
            // non-empty.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyOdsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookSetting> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.OdsRunbookSetting>("/infra/sha/runbook-settings/{runbook-setting-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When the factory returns null, the response is accepted as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOdsRunbookSetting", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remedy dynamic runbook Resolve and update the install status of the target entity in case of error. During this operation, the target entitys sub resources may be non-readable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">ID of dynamic runbook instance which is to be remedied</param>
        public void RemedyOdsDynamicRunbook(string instanceId)
        {
             // The response is discarded, so failures surface only as exceptions from the inner
             // call or from ExceptionFactory.
             RemedyOdsDynamicRunbookWithHttpInfo(instanceId);
        }

        /// <summary>
        /// Remedy dynamic runbook Resolve and update the install status of the target entity in case of error. During this operation, the target entitys sub resources may be non-readable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">ID of dynamic runbook instance which is to be remedied</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RemedyOdsDynamicRunbookWithHttpInfo(string instanceId)
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->RemedyOdsDynamicRunbook");

            // Remedy is a POST with no body, so the list of content types below stays empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "instance-id" must match the "{instance-id}" placeholder in the remedy path.
            localVarRequestOptions.PathParameters.Add("instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(instanceId)); // path parameter

            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyOdsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/infra/sha/dynamic-runbook-instances/{instance-id}/file/action/remedy", localVarRequestOptions, this.Configuration);

            // The operation name passed here is the one the factory sees, so it must stay the same
            // across the sync and async variants.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemedyOdsDynamicRunbook", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remedy dynamic runbook Resolve and update the install status of the target entity in case of error. During this operation, the target entitys sub resources may be non-readable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">ID of dynamic runbook instance which is to be remedied</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemedyOdsDynamicRunbookAsync(string instanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The awaited response is discarded, so only exceptions report failure.
             await RemedyOdsDynamicRunbookWithHttpInfoAsync(instanceId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Remedy dynamic runbook Resolve and update the install status of the target entity in case of error. During this operation, the target entitys sub resources may be non-readable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">ID of dynamic runbook instance which is to be remedied</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RemedyOdsDynamicRunbookWithHttpInfoAsync(string instanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->RemedyOdsDynamicRunbook");

            // This must stay identical to the synchronous remedy request apart from the transport
            // call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(instanceId)); // path parameter

            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyOdsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/sha/dynamic-runbook-instances/{instance-id}/file/action/remedy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemedyOdsDynamicRunbook", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Uninstall dynamic runbook Partially cleanup the target entity. During this operation, the target entity may be non-readable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">ID of dynamic runbook instance which is to be uninstalled</param>
        /// <param name="force">Since this operation is partially destructive, if the user wishes to start the operation even if the target entity is in bad condition, this flag can be set to force. The user must ensure there is no workload running on the entity and all consumers of the target entity are aware and accepts the operation before forcing this operation, (optional, default to false)</param>
        public void UninstallOdsDynamicRunbook(string instanceId, bool? force = default(bool?))
        {
             // The response is discarded; force is passed through unchanged, including null.
             UninstallOdsDynamicRunbookWithHttpInfo(instanceId, force);
        }

        /// <summary>
        /// Uninstall dynamic runbook Partially cleanup the target entity. During this operation, the target entity may be non-readable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">ID of dynamic runbook instance which is to be uninstalled</param>
        /// <param name="force">Since this operation is partially destructive, if the user wishes to start the operation even if the target entity is in bad condition, this flag can be set to force. The user must ensure there is no workload running on the entity and all consumers of the target entity are aware and accepts the operation before forcing this operation, (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UninstallOdsDynamicRunbookWithHttpInfo(string instanceId, bool? force = default(bool?))
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->UninstallOdsDynamicRunbook");

            // Uninstall is a DELETE on the instance's file resource and sends no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(instanceId)); // path parameter
            // force is added to the query only when it has a value, so null leaves the server
            // default in effect, while false is sent explicitly as "force=false".
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force));

            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyOdsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/sha/dynamic-runbook-instances/{instance-id}/file", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UninstallOdsDynamicRunbook", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Uninstall dynamic runbook Partially cleanup the target entity. During this operation, the target entity may be non-readable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">ID of dynamic runbook instance which is to be uninstalled</param>
        /// <param name="force">Since this operation is partially destructive, if the user wishes to start the operation even if the target entity is in bad condition, this flag can be set to force. The user must ensure there is no workload running on the entity and all consumers of the target entity are aware and accepts the operation before forcing this operation, (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UninstallOdsDynamicRunbookAsync(string instanceId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Only exceptions signal failure, because the response is discarded.
             await UninstallOdsDynamicRunbookWithHttpInfoAsync(instanceId, force, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Uninstall dynamic runbook Partially cleanup the target entity. During this operation, the target entity may be non-readable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">ID of dynamic runbook instance which is to be uninstalled</param>
        /// <param name="force">Since this operation is partially destructive, if the user wishes to start the operation even if the target entity is in bad condition, this flag can be set to force. The user must ensure there is no workload running on the entity and all consumers of the target entity are aware and accepts the operation before forcing this operation, (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UninstallOdsDynamicRunbookWithHttpInfoAsync(string instanceId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->UninstallOdsDynamicRunbook");

            // This must stay in step with the synchronous uninstall request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(instanceId)); // path parameter
            // Same rule as the sync path: a null force is omitted from the query, and false is
            // still sent.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force));

            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyOdsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sha/dynamic-runbook-instances/{instance-id}/file", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UninstallOdsDynamicRunbook", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update dynamic runbook instance By default the API user will get admin users authorized to trigger the runbook and direct escalation contacts as runbook notification receiver. However, you can change this to authorize various other users and configure various software to be notified by sending a PATCH request to the dynamic runbook instance API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">ID of dynamic runbook instance</param>
        /// <param name="odsDynamicRunbookInstance">OdsDynamicRunbookInstance to be updated in the specified dynamic runbook instance.</param>
        /// <returns>OdsDynamicRunbookInstance</returns>
        public LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance UpdateOdsDynamicRunbookInstance(string instanceId, LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance odsDynamicRunbookInstance)
        {
            // Only the deserialized instance is returned; the status and headers are not available
            // through this overload.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance> localVarResponse = UpdateOdsDynamicRunbookInstanceWithHttpInfo(instanceId, odsDynamicRunbookInstance);          
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update dynamic runbook instance By default the API user will get admin users authorized to trigger the runbook and direct escalation contacts as runbook notification receiver. However, you can change this to authorize various other users and configure various software to be notified by sending a PATCH request to the dynamic runbook instance API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">ID of dynamic runbook instance</param>
        /// <param name="odsDynamicRunbookInstance">OdsDynamicRunbookInstance to be updated in the specified dynamic runbook instance.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbookInstance</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance> UpdateOdsDynamicRunbookInstanceAsync(string instanceId, LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance odsDynamicRunbookInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps blocking callers from deadlocking on a captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance> localVarResponse = await UpdateOdsDynamicRunbookInstanceWithHttpInfoAsync(instanceId, odsDynamicRunbookInstance, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update dynamic runbook instance By default the API user will get admin users authorized to trigger the runbook and direct escalation contacts as runbook notification receiver. However, you can change this to authorize various other users and configure various software to be notified by sending a PATCH request to the dynamic runbook instance API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">ID of dynamic runbook instance</param>
        /// <param name="odsDynamicRunbookInstance">OdsDynamicRunbookInstance to be updated in the specified dynamic runbook instance.</param>
        /// <returns>ApiResponse of OdsDynamicRunbookInstance</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance> UpdateOdsDynamicRunbookInstanceWithHttpInfo(string instanceId, LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance odsDynamicRunbookInstance)
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->UpdateOdsDynamicRunbookInstance");
            // verify the required parameter 'odsDynamicRunbookInstance' is set
            if (odsDynamicRunbookInstance == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'odsDynamicRunbookInstance' when calling PolicyOdsApi->UpdateOdsDynamicRunbookInstance");

            // Both the ID and the body were checked for null above, before any request state is
            // built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This call sends a JSON body, so "application/json" is offered as the content type.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(instanceId)); // path parameter
            // The instance object becomes the request body and is serialized by the client when
            // the request is sent.
            localVarRequestOptions.Data = odsDynamicRunbookInstance;

            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyOdsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance> localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance>("/infra/sha/dynamic-runbook-instances/{instance-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateOdsDynamicRunbookInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update dynamic runbook instance By default the API user will get admin users authorized to trigger the runbook and direct escalation contacts as runbook notification receiver. However, you can change this to authorize various other users and configure various software to be notified by sending a PATCH request to the dynamic runbook instance API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">ID of dynamic runbook instance</param>
        /// <param name="odsDynamicRunbookInstance">OdsDynamicRunbookInstance to be updated in the specified dynamic runbook instance.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookInstance)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance>> UpdateOdsDynamicRunbookInstanceWithHttpInfoAsync(string instanceId, LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance odsDynamicRunbookInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->UpdateOdsDynamicRunbookInstance");
            // verify the required parameter 'odsDynamicRunbookInstance' is set
            if (odsDynamicRunbookInstance == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'odsDynamicRunbookInstance' when calling PolicyOdsApi->UpdateOdsDynamicRunbookInstance");

            // This mirrors the synchronous update, including the POST method, and must stay in
            // step with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(instanceId)); // path parameter
            // The caller's object is used as the request body.
            localVarRequestOptions.Data = odsDynamicRunbookInstance;

            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyOdsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance> localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance>("/infra/sha/dynamic-runbook-instances/{instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateOdsDynamicRunbookInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update runbook setting By default the API user will get admin users authorized to trigger the runbook and direct escalation contacts as runbook notification receiver. However, you can change this to authorize various other users and configure various software to be notified by sending a PATCH request to the runbook setting API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">ID of runbook setting</param>
        /// <param name="odsRunbookSetting">OdsRunbookSetting to be updated in the specified runbook setting entity.</param>
        /// <returns>OdsRunbookSetting</returns>
        public LorvaRio.Nsx.Policy.Model.OdsRunbookSetting UpdateOdsRunbookSetting(string runbookSettingId, LorvaRio.Nsx.Policy.Model.OdsRunbookSetting odsRunbookSetting)
        {
            // Only the deserialized setting is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookSetting> localVarResponse = UpdateOdsRunbookSettingWithHttpInfo(runbookSettingId, odsRunbookSetting);          
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update runbook setting By default the API user will get admin users authorized to trigger the runbook and direct escalation contacts as runbook notification receiver. However, you can change this to authorize various other users and configure various software to be notified by sending a PATCH request to the runbook setting API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">ID of runbook setting</param>
        /// <param name="odsRunbookSetting">OdsRunbookSetting to be updated in the specified runbook setting entity.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookSetting</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsRunbookSetting> UpdateOdsRunbookSettingAsync(string runbookSettingId, LorvaRio.Nsx.Policy.Model.OdsRunbookSetting odsRunbookSetting, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation runs without the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookSetting> localVarResponse = await UpdateOdsRunbookSettingWithHttpInfoAsync(runbookSettingId, odsRunbookSetting, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update runbook setting By default the API user will get admin users authorized to trigger the runbook and direct escalation contacts as runbook notification receiver. However, you can change this to authorize various other users and configure various software to be notified by sending a PATCH request to the runbook setting API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">ID of runbook setting</param>
        /// <param name="odsRunbookSetting">OdsRunbookSetting to be updated in the specified runbook setting entity.</param>
        /// <returns>ApiResponse of OdsRunbookSetting</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookSetting> UpdateOdsRunbookSettingWithHttpInfo(string runbookSettingId, LorvaRio.Nsx.Policy.Model.OdsRunbookSetting odsRunbookSetting)
        {
            // verify the required parameter 'runbookSettingId' is set
            if (runbookSettingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'runbookSettingId' when calling PolicyOdsApi->UpdateOdsRunbookSetting");
            // verify the required parameter 'odsRunbookSetting' is set
            if (odsRunbookSetting == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'odsRunbookSetting' when calling PolicyOdsApi->UpdateOdsRunbookSetting");

            // The ID and the body are both required, and null for either throws a 400 ApiException
            // before any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("runbook-setting-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(runbookSettingId)); // path parameter
            // The setting is sent in full as the JSON body of a PUT.
            localVarRequestOptions.Data = odsRunbookSetting;

            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyOdsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookSetting> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.OdsRunbookSetting>("/infra/sha/runbook-settings/{runbook-setting-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateOdsRunbookSetting", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update runbook setting By default the API user will get admin users authorized to trigger the runbook and direct escalation contacts as runbook notification receiver. However, you can change this to authorize various other users and configure various software to be notified by sending a PATCH request to the runbook setting API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">ID of runbook setting</param>
        /// <param name="odsRunbookSetting">OdsRunbookSetting to be updated in the specified runbook setting entity.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookSetting)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookSetting>> UpdateOdsRunbookSettingWithHttpInfoAsync(string runbookSettingId, LorvaRio.Nsx.Policy.Model.OdsRunbookSetting odsRunbookSetting, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'runbookSettingId' is set
            if (runbookSettingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'runbookSettingId' when calling PolicyOdsApi->UpdateOdsRunbookSetting");
            // verify the required parameter 'odsRunbookSetting' is set
            if (odsRunbookSetting == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'odsRunbookSetting' when calling PolicyOdsApi->UpdateOdsRunbookSetting");

            // This mirrors the synchronous settings update and must stay in step with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("runbook-setting-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(runbookSettingId)); // path parameter
            // The caller's setting object is used as the request body.
            localVarRequestOptions.Data = odsRunbookSetting;

            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyOdsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookSetting> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.OdsRunbookSetting>("/infra/sha/runbook-settings/{runbook-setting-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the factory lets the response through to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateOdsRunbookSetting", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
