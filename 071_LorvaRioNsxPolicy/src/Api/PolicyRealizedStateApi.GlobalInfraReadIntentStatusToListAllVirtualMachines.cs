using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyRealizedStateApi : IDisposable, IPolicyRealizedStateApi, IPolicyRealizedStateApiSync, IApiAccessor, IPolicyRealizedStateApiAsync
    {
        /// <summary>
        /// Get the status of an Intent object on a global manager.
        /// </summary>
        /// <remarks>
        /// Read the realization runtime status of an Intent object on the global manager.  The status represents the runtime status of realization of an Intent object realized across one or more unified appliances.If the API is invoked on a global-manager, the status of the Intent object realized on the global manager as well as on all the locations it has been realized is returned. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Absolute intent path</param>
        /// <param name="includeEnforcedStatus">Whether to include enforced status of the object (optional)</param>
        /// <param name="sitePath">Absolute site path (optional)</param>
        /// <returns>ApiResponse of ConsolidatedRealizedStatus</returns>
        public ApiResponse<ConsolidatedRealizedStatus> GlobalInfraReadIntentStatusWithHttpInfo (string intentPath, bool? includeEnforcedStatus = null, string sitePath = null)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->GlobalInfraReadIntentStatus");

            // A fresh options object is built on every call, so headers and query values never
            // carry over between requests.
            var localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no content types are listed. The Content-Type header is
            // added below only if a non-null type is selected.
            String[] _contentTypes = new String[] {
                };
            // The call accepts JSON only, which is what the typed deserialization of the result
            // relies on.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The result may be null when nothing can be chosen. The check below keeps a null
            // header value out of the request.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The result is added only when non-null, like the content type above.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null flag is left out of the query entirely rather than sent as false, so the
            // server applies its own default.
            if (includeEnforcedStatus != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_enforced_status", includeEnforcedStatus));
            // The intent path is always sent, because the null check at the top rejects a missing
            // value before any request is built. An empty string is not rejected and is sent as
            // is.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            if (sitePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "site_path", sitePath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named "ApiKeyAuth", with any
                // configured prefix already applied. This check is independent of Basic and
                // Bearer, so a key can be sent alongside either of them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This fires only when a username and a non-empty password are both set. The
                // password is a SecureString, so it is converted to plain text just long enough to
                // build the "user:password" pair that is Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Basic branch above also writes an "Authorization" entry. When both
                // credentials and an access token are configured, both entries go into
                // HeaderParameters, and how they combine is decided there.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<ConsolidatedRealizedStatus>("/global-infra/realized-state/status", localVarRequestOptions, this.Configuration);

            // Without a factory, no status check happens here, so an error response is returned to
            // the caller like any other.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a custom factory tell calls apart. A null
                // return means the response is accepted and returned to the caller unchanged.
                Exception exception = ExceptionFactory("GlobalInfraReadIntentStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the full response, including status and headers. For the refresh
            // call the task id comes back in a header, so the WithHttpInfo form is the one that
            // exposes it.
            return localVarResponse;
        }

        /// <summary>
        /// Get the status of an Intent object on a global manager. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Absolute intent path</param>
        /// <param name="includeEnforcedStatus">Whether to include enforced status of the object (optional)</param>
        /// <param name="sitePath">Absolute site path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConsolidatedRealizedStatus</returns>
        public async Task<ConsolidatedRealizedStatus> GlobalInfraReadIntentStatusAsync (string intentPath, bool? includeEnforcedStatus = null, string sitePath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This lets library code avoid deadlocks when a caller blocks on the task.
            ApiResponse<ConsolidatedRealizedStatus> localVarResponse = await GlobalInfraReadIntentStatusWithHttpInfoAsync(intentPath, includeEnforcedStatus, sitePath, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, so status and headers are not available from
            // this form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the status of an Intent object on a global manager. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Absolute intent path</param>
        /// <param name="includeEnforcedStatus">Whether to include enforced status of the object (optional)</param>
        /// <param name="sitePath">Absolute site path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConsolidatedRealizedStatus)</returns>
        public async Task<ApiResponse<ConsolidatedRealizedStatus>> GlobalInfraReadIntentStatusWithHttpInfoAsync (string intentPath, bool? includeEnforcedStatus = null, string sitePath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->GlobalInfraReadIntentStatus");

            // Each asynchronous call builds its own options, so concurrent calls on one instance
            // do not share header or query state.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the same handling as the synchronous form: an unset flag is omitted from the
            // query.
            if (includeEnforcedStatus != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_enforced_status", includeEnforcedStatus));
            // The intent path has already been checked for null, so it is always present in the
            // query.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            if (sitePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "site_path", sitePath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of the other schemes and is sent whenever a key
                // resolves to a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted to plain text only to form the Basic pair.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when Basic credentials are also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ConsolidatedRealizedStatus>("/global-infra/realized-state/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same hook as the synchronous path, so both forms raise errors the same
            // way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadIntentStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Initiate on demand refresh of realized state
        /// </summary>
        /// <remarks>
        /// Initiate refresh of MP inventory of an entity and all its dependents (for example, containers). When refresh is initiated the payload can be used only for sequencing and not for updating MP state. Instead the task id is returned in the ‘X-Ras-Tasked’ Header and can be tracked for completion using the Task URI. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Absolute intent path</param>
        /// <param name="enforcementPointPath">Absolute path of Global Manager&#x27;s enforcement-point to publish this request (optional)</param>
        public void GlobalInfraRefreshRealizedState (string intentPath, string enforcementPointPath = null)
        {
            // The response is discarded here, so the task-id header is lost. Use the WithHttpInfo
            // form when the refresh must be tracked.
            GlobalInfraRefreshRealizedStateWithHttpInfo(intentPath, enforcementPointPath);
        }

        /// <summary>
        /// Initiate on demand refresh of realized state
        /// </summary>
        /// <remarks>
        /// Initiate refresh of MP inventory of an entity and all its dependents (for example, containers). When refresh is initiated the payload can be used only for sequencing and not for updating MP state. Instead the task id is returned in the ‘X-Ras-Tasked’ Header and can be tracked for completion using the Task URI. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Absolute intent path</param>
        /// <param name="enforcementPointPath">Absolute path of Global Manager&#x27;s enforcement-point to publish this request (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraRefreshRealizedStateWithHttpInfo (string intentPath, string enforcementPointPath = null)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->GlobalInfraRefreshRealizedState");

            // Each call builds its own request options.
            var localVarRequestOptions = new RequestOptions();

            // The refresh is a POST with no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested even though the body is not deserialized into a useful type.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // When no enforcement point is given, the parameter is omitted and the server picks
            // where the refresh is published.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The action is fixed in the route as "?action=refresh". The intent and
            // enforcement-point paths are added through QueryParameters and are merged with that
            // existing query by the client.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only when a non-empty key resolves.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token may be added as well as Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<object>("/global-infra/realized-state/realized-entity?action=refresh", localVarRequestOptions, this.Configuration);

            // Error mapping is left to the optional factory.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory identify this call.
                Exception exception = ExceptionFactory("GlobalInfraRefreshRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is typed as object because this call has no meaningful payload. Read the
            // "X-Ras-Tasked" header from this response to track completion of the refresh.
            return localVarResponse;
        }

        /// <summary>
        /// Initiate on demand refresh of realized state (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Absolute intent path</param>
        /// <param name="enforcementPointPath">Absolute path of Global Manager&#x27;s enforcement-point to publish this request (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task GlobalInfraRefreshRealizedStateAsync (string intentPath, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // As with the synchronous form, only completion is awaited and the response with its
            // task-id header is dropped.
            await GlobalInfraRefreshRealizedStateWithHttpInfoAsync(intentPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Initiate on demand refresh of realized state (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Absolute intent path</param>
        /// <param name="enforcementPointPath">Absolute path of Global Manager&#x27;s enforcement-point to publish this request (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<object>> GlobalInfraRefreshRealizedStateWithHttpInfoAsync (string intentPath, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->GlobalInfraRefreshRealizedState");

            // The asynchronous refresh builds its own options, just as the synchronous one does.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The enforcement point is omitted when null, leaving the choice to the server.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The intent path is checked non-null above and is always sent.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only when a non-empty key resolves.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same Basic encoding as the synchronous path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token may be added alongside Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/global-infra/realized-state/realized-entity?action=refresh", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping is left to the optional factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraRefreshRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the "X-Ras-Tasked" header can be read.
            return localVarResponse;
        }

        /// <summary>
        /// List all alarms in the system.
        /// </summary>
        /// <remarks>
        /// List all errors and health alarms in the system.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyAlarmResourceListResult</returns>
        public PolicyAlarmResourceListResult ListAlarms (string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This delegates to the WithHttpInfo form and keeps only the body.
            ApiResponse<PolicyAlarmResourceListResult> localVarResponse = ListAlarmsWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped. Use ListAlarmsWithHttpInfo when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all alarms in the system.
        /// </summary>
        /// <remarks>
        /// List all errors and health alarms in the system.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyAlarmResourceListResult</returns>
        public ApiResponse<PolicyAlarmResourceListResult> ListAlarmsWithHttpInfo (string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            // There are no required parameters, so no argument check precedes building the
            // options.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Pass the cursor taken from the previous result page to continue. Leaving it null
            // starts from the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // This is sent as one comma-separated string and is not split or validated here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The size is a ulong, so negative values cannot be expressed. When it is omitted, the
            // server chooses the page size, which the documentation gives as 1000, and it may
            // still return fewer.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A null value leaves the sort order to the server rather than forcing descending
            // order.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The field name is passed through unchecked, and the server validates it.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only when a non-empty key resolves.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyAlarmResourceListResult>("/infra/realized-state/alarms", localVarRequestOptions, this.Configuration);

            // Error mapping is left to the optional factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListAlarms", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned page holds the cursor needed to fetch the next one.
            return localVarResponse;
        }

        /// <summary>
        /// List all alarms in the system. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyAlarmResourceListResult</returns>
        public async Task<PolicyAlarmResourceListResult> ListAlarmsAsync (string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This delegates and keeps only the body.
            ApiResponse<PolicyAlarmResourceListResult> localVarResponse = await ListAlarmsWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all alarms in the system. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyAlarmResourceListResult)</returns>
        public async Task<ApiResponse<PolicyAlarmResourceListResult>> ListAlarmsWithHttpInfoAsync (string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            // There are no required parameters, so no argument check comes first.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The page size is omitted when null, so the server applies its default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyAlarmResourceListResult>("/infra/realized-state/alarms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping is left to the optional factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListAlarms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all unassociated VirtualMachine
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VirtualMachineListResult</returns>
        public VirtualMachineListResult ListAllUnAssociatedVirtualMachines (string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All seven optional filters are passed through unchanged in the same order.
            ApiResponse<VirtualMachineListResult> localVarResponse = ListAllUnAssociatedVirtualMachinesWithHttpInfo(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all unassociated VirtualMachine
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VirtualMachineListResult</returns>
        public ApiResponse<VirtualMachineListResult> ListAllUnAssociatedVirtualMachinesWithHttpInfo (string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            // There are no required parameters here either.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // When this is null, the server decides which enforcement point is used.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Objects marked for deletion are included only when the server is asked for them, so
            // a null value here keeps the server default.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A ulong page size cannot be negative. Omitting it uses the server default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<VirtualMachineListResult>("/infra/realized-state/unassociated-virtual-machines", localVarRequestOptions, this.Configuration);

            // Error mapping is left to the optional factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListAllUnAssociatedVirtualMachines", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all unassociated VirtualMachine (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualMachineListResult</returns>
        public async Task<VirtualMachineListResult> ListAllUnAssociatedVirtualMachinesAsync (string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded so the HTTP call itself can be cancelled.
            ApiResponse<VirtualMachineListResult> localVarResponse = await ListAllUnAssociatedVirtualMachinesWithHttpInfoAsync(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all unassociated VirtualMachine (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualMachineListResult)</returns>
        public async Task<ApiResponse<VirtualMachineListResult>> ListAllUnAssociatedVirtualMachinesWithHttpInfoAsync (string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            // Each call builds its own options.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VirtualMachineListResult>("/infra/realized-state/unassociated-virtual-machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping is left to the optional factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListAllUnAssociatedVirtualMachines", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all VirtualMachine
        /// </summary>
        /// <remarks>
        /// Get all virtual machines in the system including all virtual machines associated to compute collections or compute managers and all virtual machines which are not associated to any compute collections or compute managers. It also includes all virtual machines where NSX workloads are not deployed (as per the filter applied by the user) 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VirtualMachineListResult</returns>
        public VirtualMachineListResult ListAllVirtualMachines (string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This delegates to the WithHttpInfo form with all filters in declaration order. Any
            // filter left null is omitted and the server applies its documented default, such as
            // the default enforcement point.
            ApiResponse<VirtualMachineListResult> localVarResponse = ListAllVirtualMachinesWithHttpInfo(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized list page is returned.
            return localVarResponse.Data;
        }
    }
}
