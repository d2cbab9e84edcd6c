/*
 * Builds and sends HTTP requests to a global-infra firewall settings service and returns the typed
 * results. Each operation comes in up to four forms: a plain call that returns only the data (or
 * nothing, for the patch), a WithHttpInfo call that does the work and returns the full
 * ApiResponse, and async twins of both that take a CancellationToken. The WithHttpInfo methods
 * here follow one order. They reject a null required argument where there is one, then fill a
 * fresh RequestOptions with Content-Type and Accept headers, path or query values and any body.
 * Next they add whichever credentials Configuration holds, send through Client or
 * AsynchronousClient, and let ExceptionFactory turn the response into an exception. Nothing is
 * kept between calls apart from the shared Configuration, Client, AsynchronousClient and
 * ExceptionFactory members.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;



namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyFirewallConfigurationApi : IDisposable, IPolicyFirewallConfigurationApi, IPolicyFirewallConfigurationApiSync, IApiAccessor, IPolicyFirewallConfigurationApiAsync
    {
        /// <inheritdoc/>
        public ApiResponse<GlobalDfwConfiguration> GlobalInfraGetGlobalDfwConfigurationForSiteWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyFirewallConfigurationApi->GlobalInfraGetGlobalDfwConfigurationForSite");

            // A fresh RequestOptions is built for every call, so headers, path values and query
            // values from one request never carry over into the next. Every step below writes into
            // this one object before it is handed to the client.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Left empty because this GET sends no body, so there is no media type to offer for
            // Content-Type.
            string[] localVarHttpContentTypes = new string[] {
            };
            // With an empty list, the result depends entirely on SelectHeaderContentType.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // The null check keeps a null from ever being added as a header value, so Content-Type
            // is present only when the selector picked one.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type offered in Accept, so the server is asked for the form
            // that Get<GlobalDfwConfiguration> is typed to return.
            string[] localVarHttpHeaderAccepts = new string[] {
            "application/json",            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parameter is url-supported simple type
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId, null)); // path parameter

            // API key credentials go in a header named ApiKeyAuth. GetApiKeyWithPrefix is called
            // once for the test and again for the value, and the header is skipped when it yields
            // null or an empty string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when both a non-empty username and a password of
            // non-zero length are configured. For example, username u and password p form the text
            // u:p, which Base64-encodes to dTpw and gives the header value Basic dTpw.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This is checked independently of the Basic branch. When a token and a username with
            // password are all configured, both Authorization values are added in turn, Basic
            // first and Bearer second.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<GlobalDfwConfiguration>("/global-infra/sites/{site-id}/settings/firewall/security", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is optional; when it is null, no status check happens here and the
            // response is returned as received.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name rather than the method name, so the sync and
                // async variants report the same name; it alone decides from the response whether
                // to fail.
                Exception _exception = ExceptionFactory("GlobalInfraGetGlobalDfwConfigurationForSite", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // Reached when there is no factory or the factory returned null, so callers of the
            // WithHttpInfo form may still need to inspect the status themselves.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<GlobalDfwConfiguration> GlobalInfraGetGlobalDfwConfigurationForSiteAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // All request building is delegated to the async WithHttpInfo variant below.
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context, which avoids deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfiguration> localVarResponse = await GlobalInfraGetGlobalDfwConfigurationForSiteWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, so the status code and headers are dropped;
            // a null siteId still raises ApiException through the delegated call.
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<ApiResponse<GlobalDfwConfiguration>> GlobalInfraGetGlobalDfwConfigurationForSiteWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyFirewallConfigurationApi->GlobalInfraGetGlobalDfwConfigurationForSite");

            // Builds the same request as the synchronous variant; the only differences are the
            // awaited client call and the cancellation token it carries. Header or parameter
            // changes must be made in both to keep the two equivalent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
            "application/json",            };
            // The selection rule for Accept is the same as in the sync variant, so both ask for
            // the same response format.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parameter is url-supported simple type
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The credential checks read Configuration on each call, so credentials changed
            // between calls take effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GlobalDfwConfiguration>("/global-infra/sites/{site-id}/settings/firewall/security", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only GetAsync; if that awaited call throws, this
            // check is never reached and the factory is not consulted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetGlobalDfwConfigurationForSite", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The caller gets the whole ApiResponse, unlike
            // GlobalInfraGetGlobalDfwConfigurationForSiteAsync, which keeps only Data.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public PolicyExcludeList GlobalInfraGetInternalFirewallExcludeList()
        {
            // This synchronous, data-only form forwards to the WithHttpInfo variant and drops the
            // status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> localVarResponse = GlobalInfraGetInternalFirewallExcludeListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public ApiResponse<PolicyExcludeList> GlobalInfraGetInternalFirewallExcludeListWithHttpInfo()
        {
            // This operation takes no arguments, so there is no null check. Its only query value,
            // system_owned=true, is written into the path string passed to Get rather than into
            // QueryParameters, so callers cannot change or omit it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
            "application/json",            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The credential steps here are identical to the site-scoped GET, so all operations
            // authenticate the same way from one Configuration.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyExcludeList>("/global-infra/settings/firewall/security/exclude-list?system_owned=true", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetInternalFirewallExcludeList", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // With no factory, or a factory that returns null, the exclude-list response comes
            // back whatever its status.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<PolicyExcludeList> GlobalInfraGetInternalFirewallExcludeListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async WithHttpInfo variant and returns only Data; ConfigureAwait(false)
            // again keeps the continuation off the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> localVarResponse = await GlobalInfraGetInternalFirewallExcludeListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyExcludeList>> GlobalInfraGetInternalFirewallExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This matches the synchronous exclude-list request, including the fixed
            // system_owned=true in the path string, apart from the awaited client call and the
            // token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
            "application/json",            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyExcludeList>("/global-infra/settings/firewall/security/exclude-list?system_owned=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are reported under the same operation name as the synchronous variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetInternalFirewallExcludeList", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <inheritdoc/>
        public NetworkPolicyImportResponse GlobalInfraImportK8sNPtoDFW(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = default(string))
        {
            // onError defaults to null, which leaves the on_error query value out entirely rather
            // than sending an empty one.
            EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPolicyImportResponse> localVarResponse = GlobalInfraImportK8sNPtoDFWWithHttpInfo(networkPolicyImportRequest, onError);
            // Only Data reaches the caller; failures come back as exceptions from the delegated
            // call.
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public ApiResponse<NetworkPolicyImportResponse> GlobalInfraImportK8sNPtoDFWWithHttpInfo(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = default(string))
        {
            // verify the required parameter 'networkPolicyImportRequest' is set
            if (networkPolicyImportRequest == null)
                throw new ApiException(400, "Missing required parameter 'networkPolicyImportRequest' when calling PolicyFirewallConfigurationApi->GlobalInfraImportK8sNPtoDFW");

            // The null check above runs before any request state is built. A missing import
            // request therefore fails with an ApiException of status 400 raised locally, without
            // contacting the server.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // application/json is offered as the Content-Type because this POST carries the import
            // request as its body.
            string[] localVarHttpContentTypes = new string[] {
            "application/json",            };
            // Unlike the GETs, a value is expected here, since the list has one entry.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
            "application/json",            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parameter is url-supported simple type
            if (onError != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "on_error", onError)); // query parameter
            // The import request object becomes the body; it is stored as is on RequestOptions,
            // and turning it into JSON is left to the client. The on_error value added just above
            // is present only when onError is non-null.
            localVarRequestOptions.Data = networkPolicyImportRequest;

            // Credentials are added after the body is set, but the order has no effect because all
            // go into the same RequestOptions before the single Post call.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<NetworkPolicyImportResponse>("/global-infra/import-k8s-np-to-dfw", localVarRequestOptions, this.Configuration);

            // The factory sees the POST response under the operation name
            // GlobalInfraImportK8sNPtoDFW.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraImportK8sNPtoDFW", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The ApiResponse is returned with a NetworkPolicyImportResponse as Data when the
            // factory raises nothing.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<NetworkPolicyImportResponse> GlobalInfraImportK8sNPtoDFWAsync(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards onError and the token unchanged to the async WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPolicyImportResponse> localVarResponse = await GlobalInfraImportK8sNPtoDFWWithHttpInfoAsync(networkPolicyImportRequest, onError, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<ApiResponse<NetworkPolicyImportResponse>> GlobalInfraImportK8sNPtoDFWWithHttpInfoAsync(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'networkPolicyImportRequest' is set
            if (networkPolicyImportRequest == null)
                throw new ApiException(400, "Missing required parameter 'networkPolicyImportRequest' when calling PolicyFirewallConfigurationApi->GlobalInfraImportK8sNPtoDFW");

            // This mirrors the synchronous import step for step; the body, Content-Type and
            // on_error handling must match so both variants send the same POST.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            "application/json",            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
            "application/json",            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parameter is url-supported simple type
            if (onError != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "on_error", onError)); // query parameter
            // The same object, not a copy made here, is attached as the body of the async POST.
            localVarRequestOptions.Data = networkPolicyImportRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<NetworkPolicyImportResponse>("/global-infra/import-k8s-np-to-dfw", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after PostAsync completes; cancellation or a thrown client error
            // bypasses it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraImportK8sNPtoDFW", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <inheritdoc/>
        public GlobalDfwConfigurationListResult GlobalInfraListAllGlobalDfwConfigurations(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All six list arguments are optional and forwarded unchanged; leaving them at their
            // defaults sends a request with no query values at all.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfigurationListResult> localVarResponse = GlobalInfraListAllGlobalDfwConfigurationsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public ApiResponse<GlobalDfwConfigurationListResult> GlobalInfraListAllGlobalDfwConfigurationsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // There are no required arguments, so building starts straight away; the null checks
            // below decide which query values are sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
            "application/json",            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parameter is url-supported simple type
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Each nullable value is added only when it has a value, so false still goes out while
            // null is omitted. For example, pageSize 50 with sortAscending true and the rest null
            // yields only page_size and sort_ascending.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is a ulong?, so a negative page size cannot be expressed; zero is still
            // sent when given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // The list call uses the same three credential checks as the single-site GET.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<GlobalDfwConfigurationListResult>("/global-infra/sites/settings/firewall/security", localVarRequestOptions, this.Configuration);

            // The factory receives the list response under
            // GlobalInfraListAllGlobalDfwConfigurations.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListAllGlobalDfwConfigurations", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // One call returns one response. Reading further results means calling again with a
            // different cursor value.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<GlobalDfwConfigurationListResult> GlobalInfraListAllGlobalDfwConfigurationsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes all six optional values and the token through in the same order as the
            // WithHttpInfo signature.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfigurationListResult> localVarResponse = await GlobalInfraListAllGlobalDfwConfigurationsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<ApiResponse<GlobalDfwConfigurationListResult>> GlobalInfraListAllGlobalDfwConfigurationsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This must build the same query values as the synchronous list variant; only the
            // awaited client call and token differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
            "application/json",            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parameter is url-supported simple type
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // As in the sync form, nullable flags are sent only when they hold a value, so true
            // and false both appear while null leaves the value out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GlobalDfwConfigurationListResult>("/global-infra/sites/settings/firewall/security", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after GetAsync finishes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListAllGlobalDfwConfigurations", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full ApiResponse is returned so async callers can read the status and headers of
            // the list call.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public void GlobalInfraPatchDfwFirewallConfiguration(DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // The ApiResponse<Object> from the WithHttpInfo call is discarded, so this void form
            // signals failure only through exceptions thrown during the call.
            GlobalInfraPatchDfwFirewallConfigurationWithHttpInfo(dfwFirewallConfiguration);
        }

        /// <inheritdoc/>
        public ApiResponse<Object> GlobalInfraPatchDfwFirewallConfigurationWithHttpInfo(DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->GlobalInfraPatchDfwFirewallConfiguration");

            // A PATCH body is required; a null configuration stops here with a local 400
            // ApiException before any headers are built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // application/json is declared for the body because this PATCH sends a configuration
            // object.
            string[] localVarHttpContentTypes = new string[] {
            "application/json",            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
            "application/json",            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The configuration object is sent as the PATCH body to the global settings path,
            // which, unlike the site-scoped GET, carries no site id.
            localVarRequestOptions.Data = dfwFirewallConfiguration;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/settings/firewall/security", localVarRequestOptions, this.Configuration);

            // The factory can still turn a failing PATCH into an exception even though the plain
            // form ignores the returned value.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchDfwFirewallConfiguration", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // Typed as Object because no specific response model is read for this PATCH; callers
            // who need the status use this WithHttpInfo form.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task GlobalInfraPatchDfwFirewallConfigurationAsync(DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async WithHttpInfo variant for its side effect and discards the returned
            // response, so, as with the sync form, only exceptions signal failure.
            await GlobalInfraPatchDfwFirewallConfigurationWithHttpInfoAsync(dfwFirewallConfiguration, cancellationToken).ConfigureAwait(false);
        }
    }
}
