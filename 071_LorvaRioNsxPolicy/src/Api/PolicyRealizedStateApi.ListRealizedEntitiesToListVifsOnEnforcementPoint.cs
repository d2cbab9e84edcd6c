using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyRealizedStateApi : IPolicyRealizedStateApi
    {

        /// <summary>
        /// Returns the runtime construct realization state of intent entities from the intent specified by the intent path.
        ///
        /// Returns the runtime construct realization state of intent entities from the intent specified by the intent path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Unique path of the intent whose realization is queried.</param>
        /// <param name="sitePath">Path of the site to be queried. (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        public ApiResponse<GenericPolicyRealizedResourceListResult> ListRealizedEntitiesWithHttpInfo(string intentPath, string sitePath = null)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->ListRealizedEntities");        
            // A fresh options object per call, so headers and query parameters never carry over
            // from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Left empty because this GET carries no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a Content-Type header off the request when nothing is selected from
            // the empty list above.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is requested, matching the typed result this call asks the client for.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // intent_path is always sent. The guard above rejects only null, so an empty string
            // passes and goes out as an empty value.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            // A null site path leaves site_path out of the query altogether rather than sending it
            // empty.
            if (sitePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "site_path", sitePath));

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out in a header literally named ApiKeyAuth, carrying whatever
                // prefix the configuration holds for that name. A null or empty result sends
                // nothing. This branch is independent of the Authorization branches below, so it
                // can be sent alongside either of them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are added only when three things hold: the username is non-empty,
            // the password is non-null, and the password has at least one character. An empty
            // password skips the header entirely rather than sending "username:" with nothing
            // after it.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by Base64 of username, colon, password. For admin
                // and secret that is Base64("admin:secret"), giving "Basic YWRtaW46c2VjcmV0".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after the basic branch and writes the same Authorization key. If a
                // username, a password and an access token are all configured, both branches run
                // against that one key. What reaches the server then depends on how
                // HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResourceListResult>("/infra/realized-state/realized-entities", localVarRequestOptions, this.Configuration);
            // With no factory set, the response comes back as received, whatever its status,
            // unless the client call itself threw. Callers of the WithHttpInfo form then have to
            // check the status themselves.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name, not this method's name. The blocking
                // and asynchronous forms therefore report the same name, and one rule in the
                // factory covers both.
                Exception _exception = ExceptionFactory("ListRealizedEntities", localVarResponse);
                // A null result from the factory means the response is accepted and returned as it
                // is.
                if (_exception != null) throw _exception;
            }

            // Returns the whole response, so the status code and headers stay available. The plain
            // ListRealizedEntities keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the runtime construct realization state of intent entities from the intent specified by the intent path.
        ///
        /// Returns the runtime construct realization state of intent entities from the intent specified by the intent path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Unique path of the intent whose realization is queried.</param>
        /// <param name="sitePath">Path of the site to be queried. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListRealizedEntitiesAsync(string intentPath, string sitePath = null,  CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context. A caller
            // that blocks on this task from a UI or single-threaded context therefore does not
            // deadlock.
            ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = await ListRealizedEntitiesWithHttpInfoAsync(intentPath, sitePath, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; use ListRealizedEntitiesWithHttpInfoAsync when the status
            // code or headers are needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the runtime construct realization state of intent entities from the intent specified by the intent path.
        ///
        /// Returns the runtime construct realization state of intent entities from the intent specified by the intent path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Unique path of the intent whose realization is queried.</param>
        /// <param name="sitePath">Path of the site to be queried. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse(GenericPolicyRealizedResourceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResourceListResult>> ListRealizedEntitiesWithHttpInfoAsync(string intentPath, string sitePath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->ListRealizedEntities");

            // Builds the same request as ListRealizedEntitiesWithHttpInfo. Any change to headers,
            // query parameters or authentication there must be repeated here, or the two forms
            // send different requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same rule as the blocking form: intent_path is always present, and only null is
            // rejected above.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            // A null site path omits site_path rather than sending an empty value.
            if (sitePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "site_path", sitePath));

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the Authorization key with the basic branch above, exactly as in the
                // blocking form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResourceListResult>("/infra/realized-state/realized-entities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking form: a null factory or a null result from it returns the
            // response unchanged.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking form, so the factory cannot tell the two apart.
                Exception _exception = ExceptionFactory("ListRealizedEntities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so the awaiting caller can inspect status and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// To be removed when security groups are migrated to NSX realized state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
        /// <returns>RealizedSecurityGroupListResult</returns>
        [Obsolete]
        public RealizedSecurityGroupListResult ListSecurityGroupRealizedStates(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The arguments pass straight through in signature order. cursor, includedFields and
            // sortBy are all strings, so swapping two of them still compiles and silently sends
            // values under the wrong query names.
            ApiResponse<RealizedSecurityGroupListResult> localVarResponse = ListSecurityGroupRealizedStatesWithHttpInfo(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned; status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// To be removed when security groups are migrated to NSX realized state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
        /// <returns>ApiResponse of RealizedSecurityGroupListResult</returns>
        [Obsolete]
        public ApiResponse<RealizedSecurityGroupListResult> ListSecurityGroupRealizedStatesWithHttpInfo(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListSecurityGroupRealizedStates");        
            // A fresh options object per call, as in the other operations.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {enforcement-point-name} placeholder in the request path
            // below character for character. Only null is rejected above, so an empty name still
            // reaches the path.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", ClientUtils.ParameterToString(enforcementPointName, null)); // path parameter
            // Null asks for the first page. Pass the cursor from the previous result page to
            // continue from where it ended.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The comma-separated list is sent as one value; nothing here splits or checks it.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Only null is skipped, so 0 is sent as-is. Null leaves page_size off, and the default
            // named in the doc comment then applies.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // false is sent explicitly; only null leaves sort_ascending off.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Only null omits sort_by; an empty string is still sent.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is independent of the Authorization branches and can go
                // out together with them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need a non-empty username and a non-empty password; otherwise this
            // branch is skipped.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the Authorization key with the basic branch when both credential kinds
                // are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RealizedSecurityGroupListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/securitygroups", localVarRequestOptions, this.Configuration);
            // Without a factory, a non-success response is returned here rather than thrown,
            // unless the client call threw.
            if (ExceptionFactory != null)
            {
                // This operation name is shared with the asynchronous form.
                Exception _exception = ExceptionFactory("ListSecurityGroupRealizedStates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// To be removed when security groups are migrated to NSX realized state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedSecurityGroupListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<RealizedSecurityGroupListResult> ListSecurityGroupRealizedStatesAsync(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null,  CancellationToken cancellationToken = default)
        {
            // The argument order must match the signature exactly, because several neighbouring
            // string parameters would accept each other's values. ConfigureAwait(false) avoids
            // resuming on the caller's context.
            ApiResponse<RealizedSecurityGroupListResult> localVarResponse = await ListSecurityGroupRealizedStatesWithHttpInfoAsync(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// To be removed when security groups are migrated to NSX realized state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse(RealizedSecurityGroupListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<RealizedSecurityGroupListResult>> ListSecurityGroupRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListSecurityGroupRealizedStates");

            // Builds the same request as ListSecurityGroupRealizedStatesWithHttpInfo. Keep the two
            // in step when changing query names, headers or authentication.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must use the same placeholder name as the request path below. Only null is rejected
            // above, so an empty name is still sent.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", ClientUtils.ParameterToString(enforcementPointName, null)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // 0 is sent; only null leaves page_size to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // false is sent; only null omits sort_ascending.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RealizedSecurityGroupListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/securitygroups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same ExceptionFactory rule as the blocking form: null factory or null result means
            // no throw here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListSecurityGroupRealizedStates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists VMs on NSX that have been excluded from distributed firewall
        ///
        /// Lists VMs on NSX that have been excluded from distributed firewall
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">ND-subset of NSXQL supporting a single resource type. Fields are the indexed attribute fields in case of Realized Entities. However, note that the fields vary depending on the resource/realization type. (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
        /// <returns>VirtualMachineListResult</returns>
        public VirtualMachineListResult ListSystemExcludedVMs(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null)
        {
            // cursor, includedFields, query and sortBy are all strings. A reordering here compiles
            // and sends values under the wrong query names.
            ApiResponse<VirtualMachineListResult> localVarResponse = ListSystemExcludedVMsWithHttpInfo(cursor, includedFields, pageSize, query, sortAscending, sortBy);
            // Only Data is returned; status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists VMs on NSX that have been excluded from distributed firewall
        ///
        /// Lists VMs on NSX that have been excluded from distributed firewall
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">ND-subset of NSXQL supporting a single resource type. Fields are the indexed attribute fields in case of Realized Entities. However, note that the fields vary depending on the resource/realization type. (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
        /// <returns>ApiResponse of VirtualMachineListResult</returns>
        public ApiResponse<VirtualMachineListResult> ListSystemExcludedVMsWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null)
        {
            // This operation has no required parameter, so there is no argument check. With every
            // argument null, the request carries only headers.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null asks for the first page; a cursor from the previous page continues the listing.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Only null is skipped, so 0 goes out as page_size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // The query expression is passed through as one value; nothing here parses or
            // validates it.
            if (query != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "query", query));
            // false is sent; only null leaves sort_ascending off.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Only null omits sort_by; an empty string is still sent.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VirtualMachineListResult>("/infra/realized-state/system-excluded-virtual-machines", localVarRequestOptions, this.Configuration);
            // Without a factory, a non-success response is returned rather than thrown, unless the
            // client call threw.
            if (ExceptionFactory != null)
            {
                // This operation name is shared with ListSystemExcludedVMsWithHttpInfoAsync.
                Exception _exception = ExceptionFactory("ListSystemExcludedVMs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Lists VMs on NSX that have been excluded from distributed firewall
        ///
        /// Lists VMs on NSX that have been excluded from distributed firewall
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">ND-subset of NSXQL supporting a single resource type. Fields are the indexed attribute fields in case of Realized Entities. However, note that the fields vary depending on the resource/realization type. (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualMachineListResult</returns>
        public async System.Threading.Tasks.Task<VirtualMachineListResult> ListSystemExcludedVMsAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // The arguments must stay in signature order because the string parameters are
            // interchangeable to the compiler. ConfigureAwait(false) keeps the continuation off
            // the caller's context.
            ApiResponse<VirtualMachineListResult> localVarResponse = await ListSystemExcludedVMsWithHttpInfoAsync(cursor, includedFields, pageSize, query, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists VMs on NSX that have been excluded from distributed firewall
        ///
        /// Lists VMs on NSX that have been excluded from distributed firewall
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">ND-subset of NSXQL supporting a single resource type. Fields are the indexed attribute fields in case of Realized Entities. However, note that the fields vary depending on the resource/realization type. (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse(VirtualMachineListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VirtualMachineListResult>> ListSystemExcludedVMsWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // Builds the same request as ListSystemExcludedVMsWithHttpInfo. Mirror any change
            // there.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null asks for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // 0 is sent as-is; only null omits page_size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // The query is passed through unparsed.
            if (query != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "query", query));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VirtualMachineListResult>("/infra/realized-state/system-excluded-virtual-machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same ExceptionFactory rule as the blocking form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListSystemExcludedVMs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists system VMs on NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="query">Query expression to filter the results (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VirtualMachineListResult</returns>
        public VirtualMachineListResult ListSystemVMs(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null)
        {
            // Same argument order as the signature. Four of the six parameters are strings, so a
            // swap compiles unnoticed.
            ApiResponse<VirtualMachineListResult> localVarResponse = ListSystemVMsWithHttpInfo(cursor, includedFields, pageSize, query, sortAscending, sortBy);
            // Only Data is returned; status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists system VMs on NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="query">Query expression to filter the results (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VirtualMachineListResult</returns>
        public ApiResponse<VirtualMachineListResult> ListSystemVMsWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null)
        {
            // Same request shape as ListSystemExcludedVMsWithHttpInfo. Only the path and the name
            // given to ExceptionFactory differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null asks for the first page; pass the previous page's cursor to continue.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Only null is skipped, so 0 is sent as page_size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // The query expression goes out as one value and is not parsed here.
            if (query != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "query", query));
            // false is sent; only null omits sort_ascending.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VirtualMachineListResult>("/infra/realized-state/system-virtual-machines", localVarRequestOptions, this.Configuration);
            // Without a factory, the response is returned whatever its status, unless the client
            // call threw.
            if (ExceptionFactory != null)
            {
                // This operation name is shared with the asynchronous form.
                Exception _exception = ExceptionFactory("ListSystemVMs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists system VMs on NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="query">Query expression to filter the results (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualMachineListResult</returns>
        public async System.Threading.Tasks.Task<VirtualMachineListResult> ListSystemVMsAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // Keep the argument order in step with the signature. ConfigureAwait(false) avoids
            // resuming on the caller's synchronization context.
            ApiResponse<VirtualMachineListResult> localVarResponse = await ListSystemVMsWithHttpInfoAsync(cursor, includedFields, pageSize, query, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists system VMs on NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="query">Query expression to filter the results (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse(VirtualMachineListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VirtualMachineListResult>> ListSystemVMsWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // Builds the same request as ListSystemVMsWithHttpInfo. Keep both in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // 0 is sent as-is; only null omits page_size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (query != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "query", query));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VirtualMachineListResult>("/infra/realized-state/system-virtual-machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same ExceptionFactory rule as the blocking form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListSystemVMs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the virtual network interfaces on an enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="lportAttachmentId">Logical port attachment id (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VirtualNetworkInterfaceListResult</returns>
        public VirtualNetworkInterfaceListResult ListVifsOnEnforcementPoint(string enforcementPointName, string cursor = null, string includedFields = null, string lportAttachmentId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // lportAttachmentId sits between includedFields and pageSize. cursor, includedFields
            // and lportAttachmentId are all strings, so reordering them compiles and silently
            // sends values under the wrong names.
            ApiResponse<VirtualNetworkInterfaceListResult> localVarResponse = ListVifsOnEnforcementPointWithHttpInfo(enforcementPointName, cursor, includedFields, lportAttachmentId, pageSize, sortAscending, sortBy);
            // Only Data is returned; status code and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
