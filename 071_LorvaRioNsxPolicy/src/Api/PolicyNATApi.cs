using System;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
    public partial class PolicyNATApi : IPolicyNATApi {
        #region Synchronous Operations
        /// <summary>
        /// Delete NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeletePolicyNatRuleFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null) {
                // Only null is rejected, and it is rejected before any request is built. An empty
                // string passes this check and goes into the URL as an empty segment. The 400
                // status here is set by the client, not returned by the server.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->DeletePolicyNatRuleFromTier0");
            }
            // verify the required parameter 'natId' is set
            if (natId == null) {
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->DeletePolicyNatRuleFromTier0");
            }
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null) {
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->DeletePolicyNatRuleFromTier0");
            }

            // A new options object is built for each call, so headers and parameters never carry
            // over from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no request body, so the list of content types is empty. The Content-Type
            // header is added only if SelectHeaderContentType returns something for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The only accepted type is JSON. The response is deserialized into the generic type
            // given to the client call.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // These keys must match the placeholders in the path template passed to Client.Delete
            // character for character. A key that does not match would leave its placeholder
            // unreplaced in the URL.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString((object) tier0Id));
            localVarRequestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString((object) natId));
            localVarRequestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString((object) natRuleId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. The secure password is turned into plain text only
                // to build the "user:password" pair that is base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // This check runs after the Basic check and uses the same "Authorization" key. When
            // both a password and an access token are configured, both steps try to add that key,
            // so the request depends on how HeaderParameters handles a repeated key. Set only one
            // of the two.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            // The status check is handed to ExceptionFactory. When it is null, or when it returns
            // null, the response is returned as received, and the caller reads the status from the
            // ApiResponse.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("DeletePolicyNatRuleFromTier0", localVarResponse);
                if (exception != null) {
                    throw exception;
                }
            }

            // The delete has no typed body. The result is returned for its status code and
            // headers.
            return localVarResponse;
        }
        #endregion
        #region Synchronous Operations
        /// <summary>
        /// This returns only the deserialized rule. Use GetPolicyNatRuleWithHttpInfo when the
        /// status or headers are needed. Errors still come through the same exception path.
        /// </summary>
        public PolicyNatRule GetPolicyNatRule(string tier1Id, string natId, string natRuleId) {
            ApiResponse<PolicyNatRule> localVarResponse = GetPolicyNatRuleWithHttpInfo(tier1Id, natId, natRuleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        public ApiResponse<PolicyNatRule> GetPolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                // The tier-1 read checks its arguments the same way: null fails locally with
                // status 400, and an empty string is sent.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GetPolicyNatRule");
            }
            // verify the required parameter 'natId' is set
            if (natId == null) {
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRule");
            }
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null) {
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRule");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET sends no body, so the list of content types is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The rule is read as JSON and mapped to PolicyNatRule.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // This is the upper-tier-1 path, so the keys are "tier-1-id", not "tier-0-id". They
            // must match the template used with Client.Get below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString((object) tier1Id));
            localVarRequestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString((object) natId));
            localVarRequestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString((object) natRuleId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyNatRule>("/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetPolicyNatRule", localVarResponse);
                if (exception != null) {
                    throw exception;
                }
            }

            return localVarResponse;
        }
        #endregion
        #region Synchronous Operations
        /// <summary>
        /// This is the tier-0 counterpart of GetPolicyNatRule. It returns only Data.
        /// </summary>
        public PolicyNatRule GetPolicyNatRuleFromTier0(string tier0Id, string natId, string natRuleId) {
            ApiResponse<PolicyNatRule> localVarResponse = GetPolicyNatRuleFromTier0WithHttpInfo(tier0Id, natId, natRuleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        public ApiResponse<PolicyNatRule> GetPolicyNatRuleFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null) {
                // A null ID stops the call before any header or path is built.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GetPolicyNatRuleFromTier0");
            }
            // verify the required parameter 'natId' is set
            if (natId == null) {
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRuleFromTier0");
            }
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null) {
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRuleFromTier0");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET sends no body, so the list of content types is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The rule is read as JSON and mapped to PolicyNatRule.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The keys match the tier-0 read template. The delete method uses the same template,
            // so both reach the same rule.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString((object) tier0Id));
            localVarRequestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString((object) natId));
            localVarRequestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString((object) natRuleId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyNatRule>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetPolicyNatRuleFromTier0", localVarResponse);
                if (exception != null) {
                    throw exception;
                }
            }

            return localVarResponse;
        }
        #endregion
        #region Synchronous Operations
        /// <summary>
        /// This returns only Data. The optional filters default to null, which means they are not
        /// sent at all.
        /// </summary>
        public PolicyNatRuleStatisticsListResult GetPolicyNatRuleStatisticsFromTier0(string tier0Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string)) {
            ApiResponse<PolicyNatRuleStatisticsListResult> localVarResponse = GetPolicyNatRuleStatisticsFromTier0WithHttpInfo(tier0Id, natId, natRuleId, action, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read NAT rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <param name="action">Filter by NAT action, it is single-value filter. If multiple actions need to be read, use AllTier1sPolicyNatRuleStatistics instead with path param nat_rule_path=/infra/tier-1s/{tier-1}/nat/USER/nat-rules/{id}. (optional)</param>
        /// <param name="containerClusterPath">Filter by Container Cluster path, it is single-value filter. If multiple Container Clusters need to be read, use AllTier1sPolicyNatRuleStatistics instead with path param nat_rule_path=/infra/tier-1s/{tier-1}/nat/USER/nat-rules/{id}. (optional)</param>
        /// <param name="enforcementPointPath">Filter by Enforcement Point path, it is single-value filter. If multiple Enforcement Points need to be read, use AllTier1sPolicyNatRuleStatistics instead with path param nat_rule_path=/infra/tier-1s/{tier-1}/nat/USER/nat-rules/{id}. (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsListResult</returns>
        public ApiResponse<PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string)) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null) {
                // Only the three path IDs are required. The three filters may be null.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier0");
            }
            // verify the required parameter 'natId' is set
            if (natId == null) {
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier0");
            }
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null) {
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier0");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET sends no body, so the list of content types is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The statistics are read as JSON and mapped to PolicyNatRuleStatisticsListResult.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The statistics path is the rule path followed by "/statistics". The three path keys
            // are the same as for the tier-0 rule read.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString((object) tier0Id));
            localVarRequestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString((object) natId));
            localVarRequestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString((object) natRuleId));
            // Each filter is sent only when it is non-null. An empty string is still sent as an
            // empty filter value. Each filter takes a single value, so reading several actions or
            // paths means several calls.
            if (action != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            }
            if (containerClusterPath != null) {
                // The query key uses the wire name with an underscore, not the C# parameter name.
                // Renaming the parameter must not change this string.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyNatRuleStatisticsListResult>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", localVarRequestOptions, this.Configuration);
            // When a factory is set, it decides whether this response becomes an exception. The
            // name passed is the operation name, not the method name, so a factory keyed on names
            // must match "GetPolicyNatRuleStatisticsFromTier0". Without a factory nothing is
            // thrown here, and the caller must check the returned response itself.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetPolicyNatRuleStatisticsFromTier0", localVarResponse);
                if (exception != null) {
                    throw exception;
                }
            }

            return localVarResponse;
        }
        #endregion
        #region Asynchronous Operations
        /// <summary>
        /// Delete NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyNatRuleFromTier0Async(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and then discarded. Errors still reach the caller through
            // the exceptions thrown in the WithHttpInfo method. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            await DeletePolicyNatRuleFromTier0WithHttpInfoAsync(tier0Id, natId, natRuleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyNatRuleFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->DeletePolicyNatRuleFromTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->DeletePolicyNatRuleFromTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->DeletePolicyNatRuleFromTier0");

            // The request is built the same way as in the synchronous delete. Only the transport
            // call differs, and it takes the cancellation token.
            RequestOptions localVarRequestOptions = new RequestOptions();
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Without the (object) cast used in the synchronous methods, this call resolves to the
            // string overload of ParameterToString. The keys must still match the template
            // placeholders.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            localVarRequestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId));
            localVarRequestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString(natRuleId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // This runs after Basic, on the same "Authorization" key, as in the synchronous
            // methods.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error handling matches the synchronous path: the factory result is thrown, and a
            // null factory returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletePolicyNatRuleFromTier0", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
        #endregion
        #region Asynchronous Operations
        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        public async System.Threading.Tasks.Task<PolicyNatRule> GetPolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The rule is awaited without capturing the context, and only Data is returned.
            ApiResponse<PolicyNatRule> localVarResponse = await GetPolicyNatRuleWithHttpInfoAsync(tier1Id, natId, natRuleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyNatRule>> GetPolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GetPolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRule");

            // This builds the same request as the synchronous tier-1 read, with cancellation
            // passed to the client.
            RequestOptions localVarRequestOptions = new RequestOptions();
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tier-1 keys must match the placeholders of the tier-1 template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            localVarRequestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId));
            localVarRequestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString(natRuleId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyNatRule>("/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the operation name "GetPolicyNatRule", the same name used by
            // the synchronous variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyNatRule", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
        #endregion
        #region Asynchronous Operations
        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        public async System.Threading.Tasks.Task<PolicyNatRule> GetPolicyNatRuleFromTier0Async(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // This is the tier-0 rule read. Only Data is returned.
            ApiResponse<PolicyNatRule> localVarResponse = await GetPolicyNatRuleFromTier0WithHttpInfoAsync(tier0Id, natId, natRuleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyNatRule>> GetPolicyNatRuleFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GetPolicyNatRuleFromTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRuleFromTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRuleFromTier0");

            // This builds the same request as the synchronous tier-0 read.
            RequestOptions localVarRequestOptions = new RequestOptions();
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the tier-0 template placeholders.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            localVarRequestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId));
            localVarRequestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString(natRuleId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyNatRule>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives "GetPolicyNatRuleFromTier0", the same name used by the
            // synchronous variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyNatRuleFromTier0", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
        #endregion
        #region Asynchronous Operations
        /// <summary>
        /// Read NAT rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="natId">NAT ID</param>
        /// <param name="natRuleId">NAT rule ID</param>
        /// <param name="action">Filter by NAT action, it is single-value filter. If multiple actions need to be read, use AllTier1sPolicyNatRuleStatistics instead with path param nat_rule_path&#x3D;/infra/tier-1s/{tier-1}/nat/USER/nat-rules/{id}. (optional)</param>
        /// <param name="containerClusterPath">Filter by Container Cluster path, it is single-value filter. If multiple Container Clusters need to be read, use AllTier1sPolicyNatRuleStatistics instead with path param nat_rule_path&#x3D;/infra/tier-1s/{tier-1}/nat/USER/nat-rules/{id}. (optional)</param>
        /// <param name="enforcementPointPath">Filter by Enforcement Point path, it is single-value filter. If multiple Enforcement Points need to be read, use AllTier1sPolicyNatRuleStatistics instead with path param nat_rule_path&#x3D;/infra/tier-1s/{tier-1}/nat/USER/nat-rules/{id}. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier0Async(string tier0Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // All three filters and the cancellation token are passed through unchanged. A null
            // filter is not sent.
            ApiResponse<PolicyNatRuleStatisticsListResult> localVarResponse = await GetPolicyNatRuleStatisticsFromTier0WithHttpInfoAsync(tier0Id, natId, natRuleId, action, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
        #endregion
    }
}
