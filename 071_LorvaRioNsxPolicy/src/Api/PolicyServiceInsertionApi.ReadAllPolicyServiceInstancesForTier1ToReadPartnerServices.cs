using System;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyServiceInsertionApiAsync
    {
        /// <summary>
        /// Provides a way to retrieve all policy service instances for the specified tier-1 and locale service
        /// Retrieves a list of all PolicyServiceInstance objects under the specified locale service of a provided tier-1 that match the parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyServiceInstanceListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyServiceInstanceListResult> ReadAllPolicyServiceInstancesForTier1WithHttpInfo (string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // verify the required parameter \'tier1Id\' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter \'tier1Id\' when calling PolicyServiceInsertionApi->ReadAllPolicyServiceInstancesForTier1");
            // verify the required parameter \'localeServiceId\' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter \'localeServiceId\' when calling PolicyServiceInsertionApi->ReadAllPolicyServiceInstancesForTier1");

            // The null checks above throw ApiException with code 400 before any request is built,
            // so that 400 comes from the client and no server was contacted. A new RequestOptions
            // per call keeps one request's headers and parameters out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are listed. The null check below then lets
            // the selector leave Content-Type off.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, matching the model type the response body is deserialized
            // into.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only null was rejected above, so an empty string passes and is substituted into the
            // path as it is. The key must match the {tier-1-id} placeholder in the template given
            // to Client.Get, or that placeholder is left unfilled.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            // The key must match the {locale-service-id} placeholder in the path template.
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, Configuration)); // path parameter
            // Each optional value is sent only when non-null. Leaving one null lets the server use
            // its own default, which the parameter docs give as a page size of 1000 and
            // marked-for-delete objects left out. Pass the cursor from the previous result page to
            // get the next one.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // A null here omits the parameter, while false sends it explicitly. The two reach the
            // server differently even though the documented default is also false.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be expressed. The server may still
            // return fewer records than asked for.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // sortAscending only orders the results when sortBy or a server default picks a field;
            // a null here leaves the parameter off.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is added only when the prefixed value is non-empty, so an unset key
                // sends no header rather than an empty one. "ApiKeyAuth" is used literally as the
                // header name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Basic credentials are added only when Username is non-empty and Password has at
                // least one character. If either is missing, the header is skipped without error.
                // The value is base64 of "username:password"; for example, "admin:pw" gives "Basic
                // YWRtaW46cHc=". The SecureString is turned into a plain string to build it.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Username, Password and AccessToken are all set, this Bearer value is added
                // after the Basic value under the same "Authorization" name. Configure only one of
                // the two credentials when a single scheme is wanted. Keep this order the same in
                // every method so all calls build credentials alike.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyServiceInstanceListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances", requestOptions, this.Configuration);
            // With no ExceptionFactory, or one that returns null, the response goes back to the
            // caller whatever its status code. This method does no status check of its own.
            if (ExceptionFactory != null)
            {
                // The plain, WithHttpInfo and Async forms all pass this same operation name, so a
                // factory cannot tell them apart by it.
                Exception exception = ExceptionFactory("ReadAllPolicyServiceInstancesForTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides a way to retrieve all policy service instances for the specified tier-1 and locale service Retrieves a list of all PolicyServiceInstance objects under the specified locale service of a provided tier-1 that match the parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceInstanceListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyServiceInstanceListResult> ReadAllPolicyServiceInstancesForTier1Async (string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. A caller that blocks on this task from a UI or classic ASP.NET context
             // then does not deadlock.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyServiceInstanceListResult> localVarResponse = await ReadAllPolicyServiceInstancesForTier1WithHttpInfoAsync(tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Provides a way to retrieve all policy service instances for the specified tier-1 and locale service Retrieves a list of all PolicyServiceInstance objects under the specified locale service of a provided tier-1 that match the parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceInstanceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyServiceInstanceListResult>> ReadAllPolicyServiceInstancesForTier1WithHttpInfoAsync (string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter \'tier1Id\' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter \'tier1Id\' when calling PolicyServiceInsertionApi->ReadAllPolicyServiceInstancesForTier1");
            // verify the required parameter \'localeServiceId\' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter \'localeServiceId\' when calling PolicyServiceInsertionApi->ReadAllPolicyServiceInstancesForTier1");

            // This mirrors ReadAllPolicyServiceInstancesForTier1WithHttpInfo step for step. A
            // change to one needs the same change here, or blocking and async callers send
            // different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As in the blocking form, an empty id passes the null check, and the key must match
            // {tier-1-id} in the path template.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, Configuration)); // path parameter
            // Only non-null optional values become query parameters, so null leaves the server
            // default in place.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With Basic and Bearer credentials both configured, this value follows the Basic
                // one under the same header name, just as in the blocking form.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyServiceInstanceListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token passed to GetAsync covers only the HTTP call. The factory
            // check runs after the response has arrived.
            if (ExceptionFactory != null)
            {
                // This is the same operation name the blocking form uses.
                Exception exception = ExceptionFactory("ReadAllPolicyServiceInstancesForTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides a way to retrieve specified ByodPolicyServiceInstance instance
        /// The API is used to retrieve an existing BYOD ServiceInstance object with the corresponding policy path. These are configured via Policy per subinterface per partner.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>ByodPolicyServiceInstance</returns>
        public LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance ReadByodPolicyServiceInstance (string tier0Id, string localeServiceId, string serviceInstanceId)
        {
             // This returns only the body of ReadByodPolicyServiceInstanceWithHttpInfo; status and
             // headers are dropped.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance> localVarResponse = ReadByodPolicyServiceInstanceWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Provides a way to retrieve specified ByodPolicyServiceInstance instance The API is used to retrieve an existing BYOD ServiceInstance object with the corresponding policy path. These are configured via Policy per subinterface per partner.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>ApiResponse of ByodPolicyServiceInstance</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance> ReadByodPolicyServiceInstanceWithHttpInfo (string tier0Id, string localeServiceId, string serviceInstanceId)
        {
            // verify the required parameter \'tier0Id\' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter \'tier0Id\' when calling PolicyServiceInsertionApi->ReadByodPolicyServiceInstance");
            // verify the required parameter \'localeServiceId\' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter \'localeServiceId\' when calling PolicyServiceInsertionApi->ReadByodPolicyServiceInstance");
            // verify the required parameter \'serviceInstanceId\' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter \'serviceInstanceId\' when calling PolicyServiceInsertionApi->ReadByodPolicyServiceInstance");

            // All three path ids are required, and a null one throws a client-side 400 before this
            // point. Empty strings still pass and go into the path unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match its placeholder in the byod-service-instances template, or that
            // segment is left unfilled.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, Configuration)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("service-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Basic credentials need both a non-empty Username and a non-empty Password. The
                // base64 text covers "username:password" joined by one colon.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If Basic credentials are also set, this adds a second value under the same
                // header name, after the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", requestOptions, this.Configuration);
            // The factory receives the response before it is returned; without a factory, any
            // status code comes back to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadByodPolicyServiceInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides a way to retrieve specified ByodPolicyServiceInstance instance The API is used to retrieve an existing BYOD ServiceInstance object with the corresponding policy path. These are configured via Policy per subinterface per partner.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ByodPolicyServiceInstance</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance> ReadByodPolicyServiceInstanceAsync (string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's context. The token is handed
             // on to the HTTP call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance> localVarResponse = await ReadByodPolicyServiceInstanceWithHttpInfoAsync(tier0Id, localeServiceId, serviceInstanceId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Provides a way to retrieve specified ByodPolicyServiceInstance instance The API is used to retrieve an existing BYOD ServiceInstance object with the corresponding policy path. These are configured via Policy per subinterface per partner.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ByodPolicyServiceInstance)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance>> ReadByodPolicyServiceInstanceWithHttpInfoAsync (string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter \'tier0Id\' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter \'tier0Id\' when calling PolicyServiceInsertionApi->ReadByodPolicyServiceInstance");
            // verify the required parameter \'localeServiceId\' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter \'localeServiceId\' when calling PolicyServiceInsertionApi->ReadByodPolicyServiceInstance");
            // verify the required parameter \'serviceInstanceId\' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter \'serviceInstanceId\' when calling PolicyServiceInsertionApi->ReadByodPolicyServiceInstance");

            // This mirrors ReadByodPolicyServiceInstanceWithHttpInfo. Keep the null checks, path
            // keys and auth order the same in both forms.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys match the {tier-0-id}, {locale-service-id} and {service-instance-id}
            // placeholders in the path template.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, Configuration)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("service-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form, so one factory handles both the
                // same way.
                Exception exception = ExceptionFactory("ReadByodPolicyServiceInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get specific service definition from partner service registration Provides a way to get partner service registration information for a specific service. Retrieves a ServiceDefinition object from a partner that matches the service_name parameter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceName"></param>
        /// <returns>ServiceDefinition</returns>
        public LorvaRio.Nsx.Policy.Model.ServiceDefinition ReadPartnerService (string serviceName)
        {
             // This returns only the deserialized ServiceDefinition; use
             // ReadPartnerServiceWithHttpInfo for the status and headers.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceDefinition> localVarResponse = ReadPartnerServiceWithHttpInfo(serviceName);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get specific service definition from partner service registration Provides a way to get partner service registration information for a specific service. Retrieves a ServiceDefinition object from a partner that matches the service_name parameter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceName"></param>
        /// <returns>ApiResponse of ServiceDefinition</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceDefinition> ReadPartnerServiceWithHttpInfo (string serviceName)
        {
            // verify the required parameter \'serviceName\' is set
            if (serviceName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter \'serviceName\' when calling PolicyServiceInsertionApi->ReadPartnerService");

            // serviceName is the only input and becomes one path segment. The null check above
            // throws a client-side 400, while an empty name passes.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {service-name} in the path template.
            requestOptions.PathParameters.Add("service-name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceName, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token added here sits alongside any Basic value already added under the
                // same name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ServiceDefinition>("/infra/partner-services/{service-name}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name "ReadPartnerService" is shared by the blocking and async
                // forms.
                Exception exception = ExceptionFactory("ReadPartnerService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get specific service definition from partner service registration Provides a way to get partner service registration information for a specific service. Retrieves a ServiceDefinition object from a partner that matches the service_name parameter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceName"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceDefinition</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ServiceDefinition> ReadPartnerServiceAsync (string serviceName, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context. Cancellation
             // is passed through to the HTTP call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceDefinition> localVarResponse = await ReadPartnerServiceWithHttpInfoAsync(serviceName, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get specific service definition from partner service registration Provides a way to get partner service registration information for a specific service. Retrieves a ServiceDefinition object from a partner that matches the service_name parameter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceName"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceDefinition)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceDefinition>> ReadPartnerServiceWithHttpInfoAsync (string serviceName, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter \'serviceName\' is set
            if (serviceName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter \'serviceName\' when calling PolicyServiceInsertionApi->ReadPartnerService");

            // This mirrors ReadPartnerServiceWithHttpInfo. Changes to headers, path keys or auth
            // belong in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As in the blocking form, the key must match {service-name} in the template.
            requestOptions.PathParameters.Add("service-name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceName, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ServiceDefinition>("/infra/partner-services/{service-name}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadPartnerService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get list of all partner service registration information Retrieve a list of ServiceDefinition objects from all registered partners that match the parameters provided
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ServiceInsertionServiceListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInsertionServiceListResult> ReadPartnerServicesWithHttpInfo (string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // There are no required parameters, so nothing is validated before the request is
            // built. With every argument null, the list comes back under the server's defaults for
            // paging, sorting and marked-for-delete objects.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Pass the cursor from the previous result page to fetch the next. A null cursor
            // starts from the first page.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Null omits the parameter and false sends it. The documented default is false, but
            // only an explicit value is visible in the request.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned and only an upper bound; the server may return fewer records.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sortBy names the field to order by. Leaving it null lets the server choose the
            // order.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic credentials are also configured, this value is added after the Basic
                // one under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ServiceInsertionServiceListResult>("/infra/partner-services", requestOptions, this.Configuration);
            // With no factory, or one that returns null, the list response is returned whatever
            // its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadPartnerServices", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get list of all partner service registration information Retrieve a list of ServiceDefinition objects from all registered partners that match the parameters provided
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceInsertionServiceListResult</returns>
        public LorvaRio.Nsx.Policy.Model.ServiceInsertionServiceListResult ReadPartnerServices (string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
             // This returns only the list body; status and headers are dropped.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInsertionServiceListResult> localVarResponse = ReadPartnerServicesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of all partner service registration information Retrieve a list of ServiceDefinition objects from all registered partners that match the parameters provided
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInsertionServiceListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ServiceInsertionServiceListResult> ReadPartnerServicesAsync (string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // This awaits ReadPartnerServicesWithHttpInfoAsync with ConfigureAwait(false), so the
             // caller's context is not captured. The token reaches the HTTP call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInsertionServiceListResult> localVarResponse = await ReadPartnerServicesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

    }
}
