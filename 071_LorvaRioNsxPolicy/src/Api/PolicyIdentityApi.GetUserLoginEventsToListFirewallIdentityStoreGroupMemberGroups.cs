using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, IApiAccessor, IPolicyIdentityApiAsync
    {
        /// <summary>
        /// Get login events for a user-ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">ID of the user</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point. If this parameter is not specified the API is handled by the Default enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdfwUserStats)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdfwUserStats>> GetUserLoginEventsWithHttpInfoAsync(string userId, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'userId' is set
            if (userId == null)
                throw new ApiException(400, "Missing required parameter 'userId' when calling PolicyIdentityApi->GetUserLoginEvents");

            // Each call builds its own options object, so headers and parameters never carry over
            // between requests made through the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This endpoint is a GET with no body, so no content type is offered. When nothing is
            // chosen, no Content-Type header is sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The null check below is what keeps a Content-Type header off a request that has no
            // body.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is offered, and the response is read into IdfwUserStats.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "user-id" must match the {user-id} placeholder in the path template below,
            // or the placeholder is not filled. Only null was rejected above, so an empty string
            // still gets through and leaves an empty path segment.
            localVarRequestOptions.PathParameters.Add("user-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(userId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            // When this is null, the parameter is left out entirely, so the server falls back to
            // its default enforcement point. An empty string is still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter


            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read a second time here rather than reused from the check. The header
                // is added only when the prefixed key is neither null nor empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password exist. For example, username "a" and password "b" give "Basic " +
                // Base64("a:b"), which is "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as Basic. When a username, password and token are
                // all configured, a second Authorization entry is added after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdfwUserStats>("/infra/settings/firewall/idfw/user-stats/{user-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, this method itself raises nothing for the response status,
            // and the response is returned to the caller as it is.
            if (ExceptionFactory != null)
            {
                // The operation name has no "Async" suffix, so a factory sees the same name from
                // the blocking and asynchronous forms.
                Exception _exception = ExceptionFactory("GetUserLoginEvents", localVarResponse);
                // A factory can return null to accept the response. Only a non-null result is
                // thrown.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, not just the body, so callers can still read the
            // status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get login events for a user-ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vmId">ID of the VM for which stats are required</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point. If this parameter is not specified the API is handled by the Default enforcement point (optional)</param>
        /// <returns>IdfwVmStats</returns>
        public IdfwVmStats GetUserLoginEventsForAVM (string vmId, string enforcementPointPath = default(string))
        {
            // The blocking form delegates everything, including the null check on vmId, to the
            // WithHttpInfo method.
            ApiResponse<IdfwVmStats> localVarResponse = GetUserLoginEventsForAVMWithHttpInfo(vmId, enforcementPointPath);
            // Only the deserialized body is returned, and the status and headers are dropped. When
            // a response passes the factory check, this value may still be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get login events for a user-ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vmId">ID of the VM for which stats are required</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point. If this parameter is not specified the API is handled by the Default enforcement point (optional)</param>
        /// <returns>ApiResponse of IdfwVmStats</returns>
        public ApiResponse< IdfwVmStats > GetUserLoginEventsForAVMWithHttpInfo (string vmId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new ApiException(400, "Missing required parameter 'vmId' when calling PolicyIdentityApi->GetUserLoginEventsForAVM");

            // This is the blocking counterpart of the asynchronous VM method below. Both must send
            // the same path, parameters and headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // When no type is chosen, no Content-Type header is added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for JSON, which is read into IdfwVmStats.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "vm-id" must match the {vm-id} placeholder in the template. Only null vmId is
            // rejected, so an empty string still reaches the path.
            localVarRequestOptions.PathParameters.Add("vm-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vmId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            // A null path is omitted so the server's default enforcement point handles the call.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter


            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is added only when its prefixed value is neither null nor empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty. For example, username "a" and
                // password "b" give "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization name with Basic. With both kinds of credentials
                // set, this entry is added after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdfwVmStats>("/infra/settings/firewall/idfw/vm-stats/{vm-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a response with an error status is returned rather than thrown
            // here.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the asynchronous form, so one factory
                // covers both.
                Exception _exception = ExceptionFactory("GetUserLoginEventsForAVM", localVarResponse);
                // Only a non-null exception from the factory stops the return.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that status and headers stay available.
            return localVarResponse;
        }

        /// <summary>
        /// Get login events for a user-ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vmId">ID of the VM for which stats are required</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point. If this parameter is not specified the API is handled by the Default enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdfwVmStats</returns>
        public async System.Threading.Tasks.Task<IdfwVmStats> GetUserLoginEventsForAVMAsync (string vmId, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task does not deadlock waiting for that
            // context.
            ApiResponse<IdfwVmStats> localVarResponse = await GetUserLoginEventsForAVMWithHttpInfoAsync(vmId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // The cancellation token travels only into the HTTP call. The body is unwrapped after
            // it completes.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get login events for a user-ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vmId">ID of the VM for which stats are required</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point. If this parameter is not specified the API is handled by the Default enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdfwVmStats)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdfwVmStats>> GetUserLoginEventsForAVMWithHttpInfoAsync(string vmId, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new ApiException(400, "Missing required parameter 'vmId' when calling PolicyIdentityApi->GetUserLoginEventsForAVM");

            // A fresh options object is built per call, so concurrent calls on one instance do not
            // share headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // When nothing is chosen, the Content-Type header is omitted.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {vm-id} in the template. An empty vmId still passes the null
            // check.
            localVarRequestOptions.PathParameters.Add("vm-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vmId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            // A null path leaves the query parameter out, and the default enforcement point
            // applies.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter


            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a non-empty username and a non-empty password are required. For example,
                // "a" and "b" give "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as Basic. With both sets of credentials configured, a second
                // Authorization entry follows the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdfwVmStats>("/infra/settings/firewall/idfw/vm-stats/{vm-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, an error status comes back in the returned response rather than as
            // a throw from here.
            if (ExceptionFactory != null)
            {
                // The name carries no "Async" suffix, so it matches the blocking form.
                Exception _exception = ExceptionFactory("GetUserLoginEventsForAVM", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The status and headers stay available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get user session data mappings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point. If this parameter is not specified the API is handled by the Default enforcement point (optional)</param>
        /// <returns>IdfwUserSessionDataAndMappings</returns>
        public IdfwUserSessionDataAndMappings GetUserSessionData (string enforcementPointPath = default(string))
        {
            // There are no required parameters here, so this call can never fail the local null
            // checks and always reaches the server.
            ApiResponse<IdfwUserSessionDataAndMappings> localVarResponse = GetUserSessionDataWithHttpInfo(enforcementPointPath);
            // Only the body is returned. It may be null when the server sends no content and the
            // factory accepts it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get user session data mappings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point. If this parameter is not specified the API is handled by the Default enforcement point (optional)</param>
        /// <returns>ApiResponse of IdfwUserSessionDataAndMappings</returns>
        public ApiResponse< IdfwUserSessionDataAndMappings > GetUserSessionDataWithHttpInfo (string enforcementPointPath = default(string))
        {
            // This endpoint has no path parameters, so the URL is fixed apart from the optional
            // query.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // When nothing is chosen, no Content-Type header is added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // With no enforcement point given, the request goes out with no query string at all,
            // and the server default applies.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter


            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // For example, username "a" and password "b" give "Basic YTpi". An empty password
                // sends no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization name with Basic, and is added after it when both
                // are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdfwUserSessionDataAndMappings>("/infra/settings/firewall/idfw/user-session-data", localVarRequestOptions, this.Configuration);

            // Without a factory, a response with an error status is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The same name is used by the asynchronous form.
                Exception _exception = ExceptionFactory("GetUserSessionData", localVarResponse);
                // Only a non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers that need the status.
            return localVarResponse;
        }

        /// <summary>
        /// Get user session data mappings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point. If this parameter is not specified the API is handled by the Default enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdfwUserSessionDataAndMappings</returns>
        public async System.Threading.Tasks.Task<IdfwUserSessionDataAndMappings> GetUserSessionDataAsync (string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which would deadlock
            // callers that block on the task.
            ApiResponse<IdfwUserSessionDataAndMappings> localVarResponse = await GetUserSessionDataWithHttpInfoAsync(enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // The body is unwrapped only after the factory check has passed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get user session data mappings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point. If this parameter is not specified the API is handled by the Default enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdfwUserSessionDataAndMappings)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdfwUserSessionDataAndMappings>> GetUserSessionDataWithHttpInfoAsync(string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // A new options object is built per call, so nothing leaks between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // When nothing is chosen, the header is omitted.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Leaving the path null sends no query, and the server picks its default enforcement
            // point.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter


            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a non-empty username and a non-empty password are needed. For example,
                // "a:b" encodes to "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With Basic also configured, this adds a second Authorization entry after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdfwUserSessionDataAndMappings>("/infra/settings/firewall/idfw/user-session-data", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, an error status is left in the returned response.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking form, so one factory handles both.
                Exception _exception = ExceptionFactory("GetUserSessionData", localVarResponse);
                // A null result accepts the response.
                if (_exception != null) throw _exception;
            }

            // The status and headers are kept for the caller.
            return localVarResponse;
        }

        /// <summary>
        /// List identity firewall Ad stores
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point. If this parameter is not specified the API is handled by the Default enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdentityFirewallStoreListResults</returns>
        public IdentityFirewallStoreListResults ListFirewallIdentityAdStores (string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The blocking form passes every option straight through. Nothing here is required, so
            // any argument may be null.
            ApiResponse<IdentityFirewallStoreListResults> localVarResponse = ListFirewallIdentityAdStoresWithHttpInfo(cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Only the one page in the body is returned. To fetch the next page, pass that page's
            // cursor back in.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List identity firewall Ad stores
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point. If this parameter is not specified the API is handled by the Default enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStoreListResults</returns>
        public ApiResponse< IdentityFirewallStoreListResults > ListFirewallIdentityAdStoresWithHttpInfo (string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // There are no path parameters here. Every option is a query parameter that is sent
            // only when it is not null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // When no type is chosen, no Content-Type header is sent.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cursor is opaque and must come from a previous result page. Leaving it null
            // starts from the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // A null path sends nothing, so the default enforcement point handles the request.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The value goes out as one string, so it is not split on commas here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A null page size is omitted, and the server's own default applies. Zero is not null
            // and is sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Null is omitted rather than sent as false, so the server's default ordering applies.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // A null sort field is omitted, and the server chooses the order.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter


            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // An empty username or password skips Basic. For example, "a" and "b" give "Basic
                // YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as Basic. When both are configured, this entry follows the
                // Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdentityFirewallStoreListResults>("/infra/identity-firewall-stores", localVarRequestOptions, this.Configuration);

            // Without a factory, the page is returned even when the status is an error.
            if (ExceptionFactory != null)
            {
                // The name carries no "Async" suffix, matching the asynchronous form.
                Exception _exception = ExceptionFactory("ListFirewallIdentityAdStores", localVarResponse);
                // Only a non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can check the status before paging on.
            return localVarResponse;
        }

        /// <summary>
        /// List identity firewall Ad stores
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point. If this parameter is not specified the API is handled by the Default enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreListResults</returns>
        public async System.Threading.Tasks.Task<IdentityFirewallStoreListResults> ListFirewallIdentityAdStoresAsync (string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token reaches only the HTTP call. ConfigureAwait(false) keeps the continuation
            // off the caller's context.
            ApiResponse<IdentityFirewallStoreListResults> localVarResponse = await ListFirewallIdentityAdStoresWithHttpInfoAsync(cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page body is returned. Pass its cursor back in to continue.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List identity firewall Ad stores
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point. If this parameter is not specified the API is handled by the Default enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreListResults)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdentityFirewallStoreListResults>> ListFirewallIdentityAdStoresWithHttpInfoAsync(string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // A fresh options object is built per call, and each query value is sent only when it
            // is not null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // When nothing is chosen, the header is omitted.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cursor must come from the previous page. Null means the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // A null path leaves the choice to the default enforcement point.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The value is sent as one comma-separated string.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Null is omitted and the server default applies. Zero is sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Null is omitted instead of being sent as false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // A null sort field lets the server choose the order.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter


            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts must be non-empty. For example, "a:b" encodes to "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after the Basic entry when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdentityFirewallStoreListResults>("/infra/identity-firewall-stores", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, an error status stays in the returned response.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking form.
                Exception _exception = ExceptionFactory("ListFirewallIdentityAdStores", localVarResponse);
                // A null result accepts the response.
                if (_exception != null) throw _exception;
            }

            // The status and headers are kept for the caller.
            return localVarResponse;
        }

        /// <summary>
        /// List AD groups directly in the group-ID group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">Identifies an Identity Firewall Store</param>
        /// <param name="groupId">Identifies a deirectory group</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point. If this parameter is not specified the API is handled by the Default enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DirectoryGroupMemberListResults</returns>
        public DirectoryGroupMemberListResults ListFirewallIdentityStoreGroupMemberGroups (string firewallIdentityStoreId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The blocking form delegates the null checks on both IDs to the WithHttpInfo method.
            // Only groups directly in the given group are listed.
            ApiResponse<DirectoryGroupMemberListResults> localVarResponse = ListFirewallIdentityStoreGroupMemberGroupsWithHttpInfo(firewallIdentityStoreId, groupId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Only one page is returned. Pass its cursor back in to get more.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List AD groups directly in the group-ID group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">Identifies an Identity Firewall Store</param>
        /// <param name="groupId">Identifies a deirectory group</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point. If this parameter is not specified the API is handled by the Default enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DirectoryGroupMemberListResults</returns>
        public ApiResponse< DirectoryGroupMemberListResults > ListFirewallIdentityStoreGroupMemberGroupsWithHttpInfo (string firewallIdentityStoreId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ListFirewallIdentityStoreGroupMemberGroups");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyIdentityApi->ListFirewallIdentityStoreGroupMemberGroups");

            // Both IDs are checked before anything is built, so a null ID never produces a
            // request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // When nothing is chosen, no Content-Type header is sent.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {firewall-identity-store-id} in the template. An empty string
            // passes the null check and leaves an empty segment.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            // The key must match {group-id}. Both placeholders must be filled for the path to
            // resolve.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            // The cursor must come from a previous page of this same group listing. Null starts
            // from the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // A null path means the default enforcement point handles the call.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The value is sent as one comma-separated string.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Null is omitted and the server default applies. Zero is sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Null is omitted rather than being sent as false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // A null sort field lets the server pick the order.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter


            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts must be non-empty. For example, "a" and "b" give "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization name with Basic and is added after it when both
                // are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DirectoryGroupMemberListResults>("/infra/firewall-identity-stores/{firewall-identity-store-id}/groups/{group-id}/member-groups", localVarRequestOptions, this.Configuration);

            // With no factory, an error status is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name matches the asynchronous form.
                Exception _exception = ExceptionFactory("ListFirewallIdentityStoreGroupMemberGroups", localVarResponse);
                // Only a non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the status can be checked before paging on.
            return localVarResponse;
        }

        /// <summary>
        /// List AD groups directly in the group-ID group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">Identifies an Identity Firewall Store</param>
        /// <param name="groupId">Identifies a deirectory group</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point. If this parameter is not specified the API is handled by the Default enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryGroupMemberListResults</returns>
        public async System.Threading.Tasks.Task<DirectoryGroupMemberListResults> ListFirewallIdentityStoreGroupMemberGroupsAsync (string firewallIdentityStoreId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous WithHttpInfo method it calls is not shown here.
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<DirectoryGroupMemberListResults> localVarResponse = await ListFirewallIdentityStoreGroupMemberGroupsWithHttpInfoAsync(firewallIdentityStoreId, groupId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page body is returned. Pass its cursor back in to continue.
            return localVarResponse.Data;

        }
    }
}
