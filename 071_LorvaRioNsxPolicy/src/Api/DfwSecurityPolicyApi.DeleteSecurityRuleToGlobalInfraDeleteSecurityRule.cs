using System;
using System.Net;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
    public partial class DfwSecurityPolicyApi : IDisposable, IDfwSecurityPolicyApi, IDfwSecurityPolicyApiSync, IApiAccessor, IDfwSecurityPolicyApiAsync
    {
        /// <summary>
        /// This asynchronous delete repeats the checks and header building of its blocking
        /// counterpart, so a change to either must be mirrored in the other. It returns the raw
        /// ApiResponse so callers can inspect the status and headers of a delete that has no body.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<object>>  DeleteSecurityRuleWithHttpInfoAsync (string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                 throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->DeleteSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                 throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->DeleteSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                 throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->DeleteSecurityRule");


            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests made on the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // This call sends no body, so no content types are listed. The Content-Type header is
            // set only if the selection below yields a non-null value.
            String[] _contentTypes = {
            };
            // Only JSON is accepted. Error bodies from the server are expected in this format too.
            String[] _accepts = {
                "application/json"
            };

            // The null check matters because an empty list can yield no content type. In that case
            // no Content-Type header is sent rather than an empty one.
            var promisedContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (promisedContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", promisedContentType);

            var promisedAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (promisedAccept != null)
                requestOptions.HeaderParameters.Add("Accept", promisedAccept);

            // The three keys must match the placeholders in the route template exactly, or those
            // placeholders stay unfilled. The null checks above reject only null. An empty string
            // passes and is placed into the path as an empty segment.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read twice, once for the test and once for the value. Any
                // prefix configured for "ApiKeyAuth" is therefore included in the header value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                // When both a user name and a non-empty password are set, a Basic Authorization
                // entry is added here, and the Bearer block below can add a second Authorization
                // entry. The order of these blocks decides which entry is added first. What
                // happens to a repeated key depends on how HeaderParameters handles duplicates.
                // Configure only one of Basic or token credentials to keep the request
                // unambiguous.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This Authorization entry is added in addition to any Basic entry above, not
                // instead of it. An empty or null AccessToken skips it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned whatever its status code, so
            // callers must check the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a shared factory tell calls apart. It must
                // stay in step with the method name if either is renamed.
                Exception exception = ExceptionFactory("DeleteSecurityRule", response);
                // A factory may return null to accept the response. Only a non-null exception
                // aborts the call.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged. For deletes the Data member carries no useful
            // payload.
            return response;
        }

        /// <summary>
        /// Retrieve all statistics for the rule 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Container Cluster Policy Path to query the statistics of the entities within. (optional)</param>
        /// <param name="enforcementPointPath">Policy Path to query the statistics of the entities belonging to the enforcement point (optional)</param>
        /// <returns>RuleStatisticsListResult</returns>
        public RuleStatisticsListResult GetRuleStatistics (string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
             // This blocking wrapper drops the status and headers and keeps only the deserialized
             // list. Use the WithHttpInfo form when those are needed.
             ApiResponse<RuleStatisticsListResult> localVarResponse = GetRuleStatisticsWithHttpInfo(domainId, securityPolicyId, ruleId, containerClusterPath, enforcementPointPath);
             // Data can be null if the body was empty or could not be read as
             // RuleStatisticsListResult.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve all statistics for the rule 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Container Cluster Policy Path to query the statistics of the entities within. (optional)</param>
        /// <param name="enforcementPointPath">Policy Path to query the statistics of the entities belonging to the enforcement point (optional)</param>
        /// <returns>ApiResponse of RuleStatisticsListResult</returns>
        public ApiResponse<RuleStatisticsListResult> GetRuleStatisticsWithHttpInfo (string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                 throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GetRuleStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                 throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GetRuleStatistics");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                 throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GetRuleStatistics");


            // The statistics calls build their request in the same order as the deletes: headers,
            // path, then optional query, then credentials.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = {
            };
            String[] _accepts = {
                "application/json"
            };

            var promisedContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (promisedContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", promisedContentType);

            var promisedAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (promisedAccept != null)
                requestOptions.HeaderParameters.Add("Accept", promisedAccept);

            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // Optional query values are added only when non-null. An empty string is still sent as
            // an empty container_cluster_path value, which differs from leaving the parameter out.
            if (containerClusterPath != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            // enforcement_point_path is handled independently of container_cluster_path, so
            // either, both or neither may be sent.
            if (enforcementPointPath != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named "ApiKeyAuth" itself, not Authorization. It can
                // therefore be sent together with either Authorization scheme.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                // Username must be non-empty and Password must have at least one character. The
                // null-conditional makes a null password skip this block instead of throwing. The
                // secure string is converted to plain text only inside this branch.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<RuleStatisticsListResult>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics", requestOptions, this.Configuration);

            // Same contract as the other methods: only a non-null exception from the factory stops
            // the response from being returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRuleStatistics", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Retrieve all statistics for the rule 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Container Cluster Policy Path to query the statistics of the entities within. (optional)</param>
        /// <param name="enforcementPointPath">Policy Path to query the statistics of the entities belonging to the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<RuleStatisticsListResult> GetRuleStatisticsAsync (string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
             // Callers that block on this task therefore do not deadlock on a single-threaded
             // context.
             ApiResponse<RuleStatisticsListResult> localVarResponse = await GetRuleStatisticsWithHttpInfoAsync(domainId, securityPolicyId, ruleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the deserialized list is handed back. Status and headers are dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve all statistics for the rule 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Container Cluster Policy Path to query the statistics of the entities within. (optional)</param>
        /// <param name="enforcementPointPath">Policy Path to query the statistics of the entities belonging to the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RuleStatisticsListResult>> GetRuleStatisticsWithHttpInfoAsync (string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                 throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GetRuleStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                 throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GetRuleStatistics");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                 throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GetRuleStatistics");


            // This mirrors GetRuleStatisticsWithHttpInfo. The only difference is that the
            // cancellation token is passed to the asynchronous client.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = {
            };
            String[] _accepts = {
                "application/json"
            };

            var promisedContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (promisedContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", promisedContentType);

            var promisedAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (promisedAccept != null)
                requestOptions.HeaderParameters.Add("Accept", promisedAccept);

            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // A null path is omitted, while an empty string is sent as a present but empty value.
            if (containerClusterPath != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            if (enforcementPointPath != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<RuleStatisticsListResult>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the response has arrived, so cancellation does not reach
            // it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRuleStatistics", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Retrieve all statistics for the security policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath">Container Cluster Policy Path to query the statistics of the entities within. (optional)</param>
        /// <param name="enforcementPointPath">Policy Path to query the statistics of the entities belonging to the enforcement point (optional)</param>
        /// <returns>SecurityPolicyStatisticsListResult</returns>
        public SecurityPolicyStatisticsListResult GetSecurityPolicyStatistics (string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
             // This is the policy-level counterpart of GetRuleStatistics. It takes no rule id, and
             // the route ends at the policy.
             ApiResponse<SecurityPolicyStatisticsListResult> localVarResponse = GetSecurityPolicyStatisticsWithHttpInfo(domainId, securityPolicyId, containerClusterPath, enforcementPointPath);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve all statistics for the security policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath">Container Cluster Policy Path to query the statistics of the entities within. (optional)</param>
        /// <param name="enforcementPointPath">Policy Path to query the statistics of the entities belonging to the enforcement point (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyStatisticsListResult</returns>
        public ApiResponse<SecurityPolicyStatisticsListResult> GetSecurityPolicyStatisticsWithHttpInfo (string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                 throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GetSecurityPolicyStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                 throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GetSecurityPolicyStatistics");


            // This has only two path parameters. Adding a rule-id entry here would not match any
            // placeholder in the policy statistics route.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = {
            };
            String[] _accepts = {
                "application/json"
            };

            var promisedContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (promisedContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", promisedContentType);

            var promisedAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (promisedAccept != null)
                requestOptions.HeaderParameters.Add("Accept", promisedAccept);

            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The query parameters use the same names as the rule statistics call, so both
            // endpoints filter the same way.
            if (containerClusterPath != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            if (enforcementPointPath != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<SecurityPolicyStatisticsListResult>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSecurityPolicyStatistics", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Retrieve all statistics for the security policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath">Container Cluster Policy Path to query the statistics of the entities within. (optional)</param>
        /// <param name="enforcementPointPath">Policy Path to query the statistics of the entities belonging to the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<SecurityPolicyStatisticsListResult> GetSecurityPolicyStatisticsAsync (string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The token is passed through so the caller can cancel the HTTP wait.
             ApiResponse<SecurityPolicyStatisticsListResult> localVarResponse = await GetSecurityPolicyStatisticsWithHttpInfoAsync(domainId, securityPolicyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve all statistics for the security policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath">Container Cluster Policy Path to query the statistics of the entities within. (optional)</param>
        /// <param name="enforcementPointPath">Policy Path to query the statistics of the entities belonging to the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SecurityPolicyStatisticsListResult>> GetSecurityPolicyStatisticsWithHttpInfoAsync (string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                 throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GetSecurityPolicyStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                 throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GetSecurityPolicyStatistics");


            // This mirrors the blocking policy statistics method. Keep the validation messages
            // naming the blocking operation so both forms report alike.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = {
            };
            String[] _accepts = {
                "application/json"
            };

            var promisedContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (promisedContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", promisedContentType);

            var promisedAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (promisedAccept != null)
                requestOptions.HeaderParameters.Add("Accept", promisedAccept);

            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            if (containerClusterPath != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            if (enforcementPointPath != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<SecurityPolicyStatisticsListResult>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSecurityPolicyStatistics", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// This call is obsoleted, instead please use DeleteSecurityPolicyForDomain .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteSecurityPolicyForDomain (string domainId, string securityPolicyId)
        {
             // The response is discarded. Failures surface only as exceptions from the validation
             // or the ExceptionFactory, so with no factory set a failed delete returns silently.
             GlobalInfraDeleteSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId);
        }

        /// <summary>
        /// This call is obsoleted, instead please use DeleteSecurityPolicyForDomain .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraDeleteSecurityPolicyForDomainWithHttpInfo (string domainId, string securityPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                 throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                 throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityPolicyForDomain");


            // This targets the /global-infra tree rather than /infra. Apart from the route, the
            // request is built exactly like the domain-level delete.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = {
            };
            String[] _accepts = {
                "application/json"
            };

            var promisedContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (promisedContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", promisedContentType);

            var promisedAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (promisedAccept != null)
                requestOptions.HeaderParameters.Add("Accept", promisedAccept);

            // The same path keys as the /infra routes are used, so only the route prefix selects
            // the global configuration.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", requestOptions, this.Configuration);

            // With no factory set, a non-success status is returned, not thrown. The void wrapper
            // then discards it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteSecurityPolicyForDomain", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// This call is obsoleted, instead please use DeleteSecurityPolicyForDomain .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteSecurityPolicyForDomainAsync (string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The awaited result is discarded. Only exceptions tell the caller that the delete
             // failed.
             await GlobalInfraDeleteSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This call is obsoleted, instead please use DeleteSecurityPolicyForDomain .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteSecurityPolicyForDomainWithHttpInfoAsync (string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                 throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                 throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityPolicyForDomain");


            // This is an asynchronous twin of the blocking global policy delete and must keep the
            // same checks and route.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = {
            };
            String[] _accepts = {
                "application/json"
            };

            var promisedContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (promisedContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", promisedContentType);

            var promisedAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (promisedAccept != null)
                requestOptions.HeaderParameters.Add("Accept", promisedAccept);

            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteSecurityPolicyForDomain", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// This call is obsoleted, instead please use DeleteSecurityRule .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteSecurityRule (string domainId, string securityPolicyId, string ruleId)
        {
             // The result is discarded. See the WithHttpInfo form for the status of the delete.
             GlobalInfraDeleteSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId);
        }

        /// <summary>
        /// This call is obsoleted, instead please use DeleteSecurityRule .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraDeleteSecurityRuleWithHttpInfo (string domainId, string securityPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                 throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                 throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                 throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityRule");


            // Unlike the policy delete, this needs a rule id as well. All three ids are checked
            // for null before any request state is built.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = {
            };
            String[] _accepts = {
                "application/json"
            };

            var promisedContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (promisedContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", promisedContentType);

            var promisedAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (promisedAccept != null)
                requestOptions.HeaderParameters.Add("Accept", promisedAccept);

            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // rule-id fills the final segment of the global rule route.
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", requestOptions, this.Configuration);

            // The factory receives the operation name "GlobalInfraDeleteSecurityRule", which is
            // distinct from the /infra rule delete, so a factory can treat the two apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteSecurityRule", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// This call is obsoleted, instead please use DeleteSecurityRule .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteSecurityRuleAsync (string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Only exceptions report failure here, because the ApiResponse is awaited and then
             // discarded.
             await GlobalInfraDeleteSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
        }
    }
}
