using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using System;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyServiceInsertionApi
    {
        /// <summary>
        /// Get a collection of service profile groups. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="serviceReferenceId">Service ID corresponding to <i>service_id</i> in session. </param>
        /// <param name="serviceProfileId">Service profile ID. </param>
        /// <param name="enforcementPointPath">Path for the enforcement point onto which the service has been pushed. (optional)</param>
        /// <returns>ApiResponse of ServiceProfileGroups</returns>
        public ApiResponse<ServiceProfileGroups> GetPolicyServiceProfileGroupsWithHttpInfo(string serviceReferenceId, string serviceProfileId, string enforcementPointPath = null)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->GetPolicyServiceProfileGroups");
            // verify the required parameter 'serviceProfileId' is set
            if (serviceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->GetPolicyServiceProfileGroups");

            // By this point both IDs are non-null, because null ones are rejected above with a 400
            // ApiException before any request is built. Empty strings still get through. A fresh
            // RequestOptions per call keeps headers and parameters from one request out of the
            // next.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because this GET sends no body. The Content-Type header is added
            // only if SelectHeaderContentType still returns a non-null value for an empty list.
            String[] _contentTypes = new String[] {
            };
            // The result depends only on the empty list above and does not vary per call.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // When the selector returns null, the header is left out entirely instead of being
            // sent with an empty value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, and the response is read into the typed model on that basis.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // When the selector returns null, no Accept header is sent.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            requestOptions.PathParameters.Add("service-reference-id", ClientUtils.ParameterToString(serviceReferenceId)); // path parameter
            // The keys must match the braces in the route template character for character,
            // hyphens included, or the placeholder is left unfilled. The optional enforcement
            // point is added below as a query parameter only when it is non-null, so an empty
            // string is still sent.
            requestOptions.PathParameters.Add("service-profile-id", ClientUtils.ParameterToString(serviceProfileId)); // path parameter

            // add query parameter, if any
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme, "ApiKeyAuth", and its value is whatever
                // GetApiKeyWithPrefix returns, prefix included. A null or empty result means no
                // key header is sent at all. The lookup runs twice, once for the test and once for
                // the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // holds at least one character. The two are joined with a colon before Base64
                // encoding, so a username "u" with password "p" becomes "u:p" and the header value
                // "Basic dTpw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This branch does not depend on the Basic one. When a username, a non-empty
                // password and an access token are all configured, both a Basic value and a Bearer
                // value are added under the Authorization name, with Basic added first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ServiceProfileGroups>("/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}/group-associations", requestOptions, this.Configuration);

            // The factory sees every response, not only failed ones, and it alone decides whether
            // a response counts as an error. If it is unset, or it returns null, this method hands
            // the response back without looking at its status.
            if (ExceptionFactory != null)
            {
                // The sync and async variants must pass the same operation name. A factory can
                // only tell calls apart by this string and the response.
                Exception exception = ExceptionFactory("GetPolicyServiceProfileGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers of this variant get the status code and
            // headers as well as the typed Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get a collection of service profile groups. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="serviceReferenceId">Service ID corresponding to <i>service_id</i> in session. </param>
        /// <param name="serviceProfileId">Service profile ID. </param>
        /// <param name="enforcementPointPath">Path for the enforcement point onto which the service has been pushed. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceProfileGroups</returns>
        public async System.Threading.Tasks.Task<ServiceProfileGroups> GetPolicyServiceProfileGroupsAsync(string serviceReferenceId, string serviceProfileId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context. A caller
            // that blocks on this task from a single-threaded context therefore does not deadlock
            // waiting for the continuation.
            ApiResponse<ServiceProfileGroups> localVarResponse = await GetPolicyServiceProfileGroupsWithHttpInfoAsync(serviceReferenceId, serviceProfileId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; the status code and headers are dropped. Callers that
            // need them should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a collection of service profile groups. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="serviceReferenceId">Service ID corresponding to <i>service_id</i> in session. </param>
        /// <param name="serviceProfileId">Service profile ID. </param>
        /// <param name="enforcementPointPath">Path for the enforcement point onto which the service has been pushed. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceProfileGroups)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ServiceProfileGroups>> GetPolicyServiceProfileGroupsWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->GetPolicyServiceProfileGroups");
            // verify the required parameter 'serviceProfileId' is set
            if (serviceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->GetPolicyServiceProfileGroups");

            // This repeats the sync request building step for step. A change to the headers,
            // parameters, route or operation name has to be made in both methods, or the two calls
            // will diverge.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // As in the sync variant, a null selection leaves Content-Type out entirely.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // As in the sync variant, a null selection leaves Accept out.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            requestOptions.PathParameters.Add("service-reference-id", ClientUtils.ParameterToString(serviceReferenceId)); // path parameter
            // The same placeholder names as the sync variant; both methods target one route
            // template.
            requestOptions.PathParameters.Add("service-profile-id", ClientUtils.ParameterToString(serviceProfileId)); // path parameter

            // add query parameter, if any
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same key lookup as the sync variant; an empty key sends no header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic rule matches the sync variant: a non-empty username and a password of
                // at least one character are required.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // As in the sync variant, this is added alongside any Basic value when both kinds
                // of credential are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceProfileGroups>("/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}/group-associations", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check is the same as in the sync variant; unset or null leaves the
            // response as is.
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync variant, so a factory treats both paths
                // alike.
                Exception exception = ExceptionFactory("GetPolicyServiceProfileGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, status code and headers included.
            return localVarResponse;
        }

        /// <summary>
        /// Get the service insertion exclude list. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>PolicySIExcludeList</returns>
        public PolicySIExcludeList GetSiExcludeList()
        {
            // Any exception from the WithHttpInfo call, including one built by ExceptionFactory,
            // propagates unchanged.
            ApiResponse<PolicySIExcludeList> localVarResponse = GetSiExcludeListWithHttpInfo();
            // Only the body is returned; the status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the service insertion exclude list. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>ApiResponse of PolicySIExcludeList</returns>
        public ApiResponse<PolicySIExcludeList> GetSiExcludeListWithHttpInfo()
        {
            // The exclude list is a single settings resource. The request carries only headers and
            // the fixed route, with no path or query parameters.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicySIExcludeList>("/infra/settings/service-insertion/security/exclude-list", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name is the public method name without its suffix, as in the other
                // calls in this class.
                Exception exception = ExceptionFactory("GetSiExcludeList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the service insertion exclude list. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicySIExcludeList</returns>
        public async System.Threading.Tasks.Task<PolicySIExcludeList> GetSiExcludeListAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded unchanged. The default token never cancels.
            ApiResponse<PolicySIExcludeList> localVarResponse = await GetSiExcludeListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the service insertion exclude list. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicySIExcludeList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicySIExcludeList>> GetSiExcludeListWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the sync exclude-list request. The route and operation name must stay
            // identical in both methods.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicySIExcludeList>("/infra/settings/service-insertion/security/exclude-list", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name must match the sync variant.
                Exception exception = ExceptionFactory("GetSiExcludeList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the service insertion status. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>PolicySIStatusConfiguration</returns>
        public PolicySIStatusConfiguration GetSiStatus()
        {
            // Errors from the request, including factory-built ones, propagate unchanged to the
            // caller.
            ApiResponse<PolicySIStatusConfiguration> localVarResponse = GetSiStatusWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the service insertion status. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>ApiResponse of PolicySIStatusConfiguration</returns>
        public ApiResponse<PolicySIStatusConfiguration> GetSiStatusWithHttpInfo()
        {
            // Like the exclude list, the status lives under the same service-insertion security
            // settings. The request has no parameters, only headers and the route.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicySIStatusConfiguration>("/infra/settings/service-insertion/security/status", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name must match the async status call.
                Exception exception = ExceptionFactory("GetSiStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the service insertion status. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicySIStatusConfiguration</returns>
        public async System.Threading.Tasks.Task<PolicySIStatusConfiguration> GetSiStatusAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded as is, and only the body is returned.
            ApiResponse<PolicySIStatusConfiguration> localVarResponse = await GetSiStatusWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the service insertion status. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicySIStatusConfiguration)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicySIStatusConfiguration>> GetSiStatusWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the sync status request. The route and operation name must stay
            // identical in both methods.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicySIStatusConfiguration>("/infra/settings/service-insertion/security/status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name must match the sync status call.
                Exception exception = ExceptionFactory("GetSiStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get statistics of a service instance on a Tier-1 logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">ID of the Tier-1 logical router.</param>
        /// <param name="localeServiceId">ID of the locale service.</param>
        /// <param name="serviceInstanceId">ID of the service instance.</param>
        /// <param name="enforcementPointPath">Path for the enforcement point. (optional)</param>
        /// <returns>PolicyServiceInstanceStatistics</returns>
        public PolicyServiceInstanceStatistics GetTier1PolicyServiceInstanceStatistics(string tier1Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = null)
        {
            // The null checks live in the WithHttpInfo variant. A null ID throws a 400
            // ApiException there before any request is sent.
            ApiResponse<PolicyServiceInstanceStatistics> localVarResponse = GetTier1PolicyServiceInstanceStatisticsWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId, enforcementPointPath);
            // Only the statistics body is returned; the status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get statistics of a service instance on a Tier-1 logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">ID of the Tier-1 logical router.</param>
        /// <param name="localeServiceId">ID of the locale service.</param>
        /// <param name="serviceInstanceId">ID of the service instance.</param>
        /// <param name="enforcementPointPath">Path for the enforcement point. (optional)</param>
        /// <returns>ApiResponse of PolicyServiceInstanceStatistics</returns>
        public ApiResponse<PolicyServiceInstanceStatistics> GetTier1PolicyServiceInstanceStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->GetTier1PolicyServiceInstanceStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->GetTier1PolicyServiceInstanceStatistics");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->GetTier1PolicyServiceInstanceStatistics");

            // All three IDs are non-null here. They are checked in parameter order, so when
            // several are missing, the error message names the first one. Empty strings pass the
            // checks.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The key must match {locale-service-id} in the statistics route exactly.
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The key must match {service-instance-id} in the statistics route exactly.
            requestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId)); // path parameter

            // add query parameter, if any
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyServiceInstanceStatistics>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}/statistics", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name must match the async statistics call.
                Exception exception = ExceptionFactory("GetTier1PolicyServiceInstanceStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get statistics of a service instance on a Tier-1 logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">ID of the Tier-1 logical router.</param>
        /// <param name="localeServiceId">ID of the locale service.</param>
        /// <param name="serviceInstanceId">ID of the service instance.</param>
        /// <param name="enforcementPointPath">Path for the enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceInstanceStatistics</returns>
        public async System.Threading.Tasks.Task<PolicyServiceInstanceStatistics> GetTier1PolicyServiceInstanceStatisticsAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded unchanged. The required-ID checks run in the called method
            // before anything is awaited.
            ApiResponse<PolicyServiceInstanceStatistics> localVarResponse = await GetTier1PolicyServiceInstanceStatisticsWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; the status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get statistics of a service instance on a Tier-1 logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">ID of the Tier-1 logical router.</param>
        /// <param name="localeServiceId">ID of the locale service.</param>
        /// <param name="serviceInstanceId">ID of the service instance.</param>
        /// <param name="enforcementPointPath">Path for the enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceInstanceStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyServiceInstanceStatistics>> GetTier1PolicyServiceInstanceStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->GetTier1PolicyServiceInstanceStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->GetTier1PolicyServiceInstanceStatistics");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->GetTier1PolicyServiceInstanceStatistics");

            // This repeats the sync statistics request. The route, the three path keys and the
            // optional enforcement point must be kept the same in both methods.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The key must match {locale-service-id} in the route, as in the sync variant.
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The key must match {service-instance-id} in the route, as in the sync variant.
            requestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId)); // path parameter

            // add query parameter, if any
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyServiceInstanceStatistics>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name must match the sync statistics call.
                Exception exception = ExceptionFactory("GetTier1PolicyServiceInstanceStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists entities with mark_for_delete &#x3D; true, including: - All existing infrastructure objects and network objects detected and intercepted by the system and automatically configured with insert_after_[rule] - All existing service instances of type \&quot;partner_service_instance\&quot; or \&quot;redirect_service_instance\&quot; and endpoint policy \&quot;policy_endpoint_east_west_datapath, policy_endpoint_network_datapath\&quot; with insert_after_[rule] or insert_before_[rule] configuration set
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">ID of the Tier-0 logical router.</param>
        /// <param name="localeServiceId">ID of the locale service.</param>
        /// <param name="cursor">Provides a mechanism to incrementally retrieve a large set of results over multiple requests (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean that indicates if objects marked for deletion should be included in the response. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="sortAscending">Boolean value to determine the order of sorting, ascending (true) or descending (false) (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ByodPolicyServiceInstanceListResult</returns>
        public ByodPolicyServiceInstanceListResult ListByodPolicyServiceInstancesForTier0(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // Paging, sorting and field selection are passed through unchanged. pageSize is
            // unsigned, so a negative page size cannot be expressed. A cursor from an earlier
            // result continues the same listing.
            ApiResponse<ByodPolicyServiceInstanceListResult> localVarResponse = ListByodPolicyServiceInstancesForTier0WithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list body is returned, so any paging cursor has to be read from the result
            // model rather than from response headers.
            return localVarResponse.Data;
        }
    }
}
