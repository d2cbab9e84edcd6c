using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json.Converters;
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Restart a livetrace Restart a livetrace 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId">livetrace-id</param>
        /// <param name="action"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LiveTraceConfig)</returns>
        public async Task<ApiResponse<LiveTraceConfig>> RestartLivetraceWithHttpInfoAsync(string livetraceId, string action = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->RestartLivetrace");

            // A fresh RequestOptions per call keeps headers, path and query values from leaking
            // between requests made on the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // This operation sends no body, so no content types are listed and no Content-Type
            // header is expected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check covers an empty list, where no Content-Type can be chosen.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted because the response is deserialized into LiveTraceConfig.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "livetraceId" as a path parameter
            requestOptions.PathParameters.Add("livetrace-id", ClientUtils.ParameterToString(livetraceId, null)); // path parameter
            // A null action leaves the query string out entirely, so the server applies its own
            // default instead of receiving an empty value.
            if (action != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header literally named "ApiKeyAuth", not in Authorization, so
                // it can travel alongside a Basic or Bearer credential; when the configured key is
                // null or empty no header is added at all.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (UsernameAndPassword) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty; a user with an empty password sends no Basic header, and the request
                // may then go out with no credentials at all.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic block and uses the same "Authorization" key, so with
                // both basic credentials and an access token configured, both Add calls target one
                // header name; how that collision resolves depends on the HeaderParameters
                // collection, so the order of these two blocks matters if it is changed.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PostAsync<LiveTraceConfig>("/infra/livetraces/{livetrace-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional; when it is null, no status check happens here and an
            // error response is returned to the caller as an ordinary ApiResponse.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RestartLivetrace", response);
                // A factory that returns null for a response means the call counts as successful,
                // and the response is passed through unchanged.
                if (exception != null) throw exception;
            }

            // The raw response is returned with status, headers and the deserialized
            // LiveTraceConfig, so callers can inspect more than the body.
            return response;
        }


        /// <summary>
        /// Start or stop a Traceflow Start or stop a Traceflow
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow-id</param>
        /// <param name="action"> (optional)</param>
        /// <returns>TraceflowConfig</returns>
        public TraceflowConfig RestartTraceflow(string traceflowId, string action = default)
        {
            // Validation, headers and error mapping all happen in the WithHttpInfo form; this
            // wrapper only strips the response down to its body.
            ApiResponse<TraceflowConfig> localVarResponse = RestartTraceflowWithHttpInfo(traceflowId, action);
            // Data may be null if the server returns no body even on success.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Start or stop a Traceflow Start or stop a Traceflow
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow-id</param>
        /// <param name="action"> (optional)</param>
        /// <returns>ApiResponse of TraceflowConfig</returns>
        public ApiResponse<TraceflowConfig> RestartTraceflowWithHttpInfo(string traceflowId, string action = default)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->RestartTraceflow");

            // Built per call, so state from an earlier request never carries over.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "traceflowId" as a path parameter
            requestOptions.PathParameters.Add("traceflow-id", ClientUtils.ParameterToString(traceflowId, null)); // path parameter
            // Omitted when null, so the server decides what a bare POST to this traceflow does.
            if (action != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent in its own header, independent of the Authorization header used by Basic
                // and Bearer.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (UsernameAndPassword) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty; otherwise no Basic header is sent.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" key with the Basic block above, so configuring both
                // makes the second Add meet an existing entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TraceflowConfig>("/infra/traceflows/{traceflow-id}", requestOptions, this.Configuration);
            // With no factory set, error statuses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RestartTraceflow", localVarResponse);
                // A null result from the factory means success.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Start or stop a Traceflow Start or stop a Traceflow
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow-id</param>
        /// <param name="action"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TraceflowConfig</returns>
        public async Task<TraceflowConfig> RestartTraceflowAsync(string traceflowId, string action = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI or request context does not deadlock.
            ApiResponse<TraceflowConfig> localVarResponse = await RestartTraceflowWithHttpInfoAsync(traceflowId, action, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Start or stop a Traceflow Start or stop a Traceflow
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow-id</param>
        /// <param name="action"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TraceflowConfig)</returns>
        public async Task<ApiResponse<TraceflowConfig>> RestartTraceflowWithHttpInfoAsync(string traceflowId, string action = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->RestartTraceflow");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "traceflowId" as a path parameter
            requestOptions.PathParameters.Add("traceflow-id", ClientUtils.ParameterToString(traceflowId, null)); // path parameter
            // A null action adds no query parameter at all.
            if (action != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (UsernameAndPassword) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header key as Basic; keep this block after it if changing order, since
                // either may collide with the other.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<TraceflowConfig>("/infra/traceflows/{traceflow-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory the response is returned as is, error or not.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RestartTraceflow", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reprocess Tier-0 forwarding objects Realize Tier-0 forwarding objects again
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns></returns>
        public void Tier0GatewayReprocess(string tier0Id, string enforcementPointPath = default)
        {
            // The response is discarded because this operation has no body; failures still surface
            // through the exception paths of the WithHttpInfo form.
            Tier0GatewayReprocessWithHttpInfo(tier0Id, enforcementPointPath);
        }

        /// <summary>
        /// Reprocess Tier-0 forwarding objects Realize Tier-0 forwarding objects again
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> Tier0GatewayReprocessWithHttpInfo(string tier0Id, string enforcementPointPath = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->Tier0GatewayReprocess");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier0Id" as a path parameter
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // The path already carries "?action=reprocess", so this value is appended to that
            // existing query; when null, only the action is sent.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (UsernameAndPassword) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only with a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Uses the same "Authorization" key as the Basic block above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/tier-0s/{tier-0-id}?action=reprocess", requestOptions, this.Configuration);
            // No factory means no status check, so a failed reprocess still returns normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("Tier0GatewayReprocess", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reprocess Tier-0 forwarding objects Realize Tier-0 forwarding objects again
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task Tier0GatewayReprocessAsync(string tier0Id, string enforcementPointPath = default, CancellationToken cancellationToken = default)
        {
            // The ApiResponse is dropped; only completion or an exception reaches the caller.
            await Tier0GatewayReprocessWithHttpInfoAsync(tier0Id, enforcementPointPath, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Reprocess Tier-0 forwarding objects Realize Tier-0 forwarding objects again
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<object>> Tier0GatewayReprocessWithHttpInfoAsync(string tier0Id, string enforcementPointPath = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->Tier0GatewayReprocess");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier0Id" as a path parameter
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // Joined onto the "?action=reprocess" already in the path; omitted when null.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (UsernameAndPassword) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-0s/{tier-0-id}?action=reprocess", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("Tier0GatewayReprocess", localVarResponse);
                // A null from the factory lets the response through as a success.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reprocess Tier-1 forwarding objects Realize Tier-1 forwarding objects again
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns></returns>
        public void Tier1GatewayReprocess(string tier1Id, string enforcementPointPath = default)
        {
            // Result discarded; the body is empty and errors come from the WithHttpInfo form.
            Tier1GatewayReprocessWithHttpInfo(tier1Id, enforcementPointPath);
        }

        /// <summary>
        /// Reprocess Tier-1 forwarding objects Realize Tier-1 forwarding objects again
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> Tier1GatewayReprocessWithHttpInfo(string tier1Id, string enforcementPointPath = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->Tier1GatewayReprocess");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier1Id" as a path parameter
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Appended after "action=reprocess" from the path template; left out when null.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (UsernameAndPassword) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same "Authorization" key as Basic, so only one scheme should be configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/tier-1s/{tier-1-id}?action=reprocess", requestOptions, this.Configuration);
            // Errors become exceptions only when a factory is set.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("Tier1GatewayReprocess", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reprocess Tier-1 forwarding objects Realize Tier-1 forwarding objects again
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task Tier1GatewayReprocessAsync(string tier1Id, string enforcementPointPath = default, CancellationToken cancellationToken = default)
        {
            // Awaited only for completion; the response object is not surfaced.
            await Tier1GatewayReprocessWithHttpInfoAsync(tier1Id, enforcementPointPath, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Reprocess Tier-1 forwarding objects Realize Tier-1 forwarding objects again
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<object>> Tier1GatewayReprocessWithHttpInfoAsync(string tier1Id, string enforcementPointPath = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->Tier1GatewayReprocess");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier1Id" as a path parameter
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Combined with the fixed "action=reprocess" query in the path; skipped when null.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (UsernameAndPassword) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-1s/{tier-1-id}?action=reprocess", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("Tier1GatewayReprocess", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modifies Antrea Traceflow configuration Modifies Antrea Traceflow configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow-id</param>
        /// <param name="antreaTraceflowConfig"></param>
        /// <returns>AntreaTraceflowConfig</returns>
        public AntreaTraceflowConfig UpdateAntreaTraceflowConfig(string traceflowId, AntreaTraceflowConfig antreaTraceflowConfig)
        {
            // Both the id and the config are checked for null in the WithHttpInfo form before any
            // request is built.
            ApiResponse<AntreaTraceflowConfig> localVarResponse = UpdateAntreaTraceflowConfigWithHttpInfo(traceflowId, antreaTraceflowConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Modifies Antrea Traceflow configuration Modifies Antrea Traceflow configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow-id</param>
        /// <param name="antreaTraceflowConfig"></param>
        /// <returns>ApiResponse of AntreaTraceflowConfig</returns>
        public ApiResponse<AntreaTraceflowConfig> UpdateAntreaTraceflowConfigWithHttpInfo(string traceflowId, AntreaTraceflowConfig antreaTraceflowConfig)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->UpdateAntreaTraceflowConfig");
            // verify the required parameter 'antreaTraceflowConfig' is set
            if (antreaTraceflowConfig == null)
                throw new ApiException(400, "Missing required parameter 'antreaTraceflowConfig' when calling PolicyConnectivityApi->UpdateAntreaTraceflowConfig");

            RequestOptions requestOptions = new RequestOptions();

            // Unlike the POST operations above, this PUT carries a JSON body, so a JSON
            // Content-Type is declared.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "traceflowId" as a path parameter
            requestOptions.PathParameters.Add("traceflow-id", ClientUtils.ParameterToString(traceflowId, null)); // path parameter
            // The config object becomes the request body and is serialized by the client; it must
            // be non-null, as checked above.
            requestOptions.Data = antreaTraceflowConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key travels in its own "ApiKeyAuth" header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (UsernameAndPassword) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Collides on "Authorization" with the Basic block if both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<AntreaTraceflowConfig>("/infra/antrea/traceflows/{traceflow-id}", requestOptions, this.Configuration);
            // Without a factory, an error response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateAntreaTraceflowConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modifies Antrea Traceflow configuration Modifies Antrea Traceflow configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow-id</param>
        /// <param name="antreaTraceflowConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AntreaTraceflowConfig</returns>
        public async Task<AntreaTraceflowConfig> UpdateAntreaTraceflowConfigAsync(string traceflowId, AntreaTraceflowConfig antreaTraceflowConfig, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<AntreaTraceflowConfig> localVarResponse = await UpdateAntreaTraceflowConfigWithHttpInfoAsync(traceflowId, antreaTraceflowConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Modifies Antrea Traceflow configuration Modifies Antrea Traceflow configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow-id</param>
        /// <param name="antreaTraceflowConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AntreaTraceflowConfig)</returns>
        public async Task<ApiResponse<AntreaTraceflowConfig>> UpdateAntreaTraceflowConfigWithHttpInfoAsync(string traceflowId, AntreaTraceflowConfig antreaTraceflowConfig, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->UpdateAntreaTraceflowConfig");
            // verify the required parameter 'antreaTraceflowConfig' is set
            if (antreaTraceflowConfig == null)
                throw new ApiException(400, "Missing required parameter 'antreaTraceflowConfig' when calling PolicyConnectivityApi->UpdateAntreaTraceflowConfig");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "traceflowId" as a path parameter
            requestOptions.PathParameters.Add("traceflow-id", ClientUtils.ParameterToString(traceflowId, null)); // path parameter
            // Body is the caller's config, serialized as JSON for the PUT.
            requestOptions.Data = antreaTraceflowConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (UsernameAndPassword) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header key as Basic above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<AntreaTraceflowConfig>("/infra/antrea/traceflows/{traceflow-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions come only from the factory, when one is set.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateAntreaTraceflowConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a bfd profile Add a bfd profile. The profile defines the properties related to forwarding detection. The _revision property is ignored for create requests.
        /// When clients do create a bfd profile, they can pass the id in the request body, or they can pass an id in the URL. If an id is specified in only one of the two locations, the server will use that implied id. If the id is specified both in the URI and the request body, then the body and URI must agree. If there is a mismatch, the API will return a 400 response.
        /// If no id is specified at all, the API server will auto-generate a unique id.
        /// It is recommended that the client specify the id in the URI and not auto-generate the id in the body.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">bfd-profile-id</param>
        /// <param name="bfdProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>BfdProfile</returns>
        public BfdProfile UpdateBfdProfile(string bfdProfileId, BfdProfile bfdProfile, bool? _override = default)
        {
            // Null checks, the optional override flag handling and error mapping live in the
            // WithHttpInfo form; this returns only the body.
            ApiResponse<BfdProfile> localVarResponse = UpdateBfdProfileWithHttpInfo(bfdProfileId, bfdProfile, _override);
            // Data holds the profile as the server returned it after the update, which may differ
            // from what was sent.
            return localVarResponse.Data;
        }
    }
}
