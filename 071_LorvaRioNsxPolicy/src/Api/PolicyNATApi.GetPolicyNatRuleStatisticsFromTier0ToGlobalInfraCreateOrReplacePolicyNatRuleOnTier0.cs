using System;
using System.Net;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyNATApi : IDisposable, IPolicyNATApi, IPolicyNATApiSync, IApiAccessor, IPolicyNATApiAsync
    {
        /// <summary>
        /// Get policy nat rule statistics for all policy services.
        /// </summary>
        /// Returns the consolidated statistics of a policy NAT rule across all policy services which are configured as a part of the NAT rule&#39;s \&quot;service\&quot; attribute.   Also, if the &#39;enforcement_point_path&#39; query parameter is not passed, information from all enforcement points on which this nat rule is realized is consolidated and be returned.  Consolidated statistics refers to a mathematical aggregation, here the statistics that are seconds are averaged while the rest of the statistics are summed up.   The response is an instance of /loq/types/PolicyNatRuleStats which has the consolidated statistics and a \&quot;details\&quot; attribute.  The details attribute is a list of /loq/types/PolicyNatRuleStats instances, one for each entry in the \&quot;service\&quot; attribute of the NAT rule.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">Taking all the enabled statistics for the desired nat rule, this query parameter is used to apply a single aggregation function either to all the stats of each policy service that is configured in the nat rule or across the policy services. The value \&quot;average\&quot; can only be applied to utilization statistics and \&quot;sum\&quot; can be applied to packet count and byte count type statistics. Also note that this aggregation function only works with all NAT actions - i.e \&quot;NO_SNAT\&quot; or \&quot;NO_DNAT\&quot; or both \&quot;SNAT\&quot; and \&quot;DNAT\&quot; actions. For actions  \&quot;REFLEXIVE\&quot; and \&quot;DNAT_BYPASS\&quot;, only \&quot;sum\&quot; action can be applied. (optional)</param>
        /// <param name="containerClusterPath">Path of the passthrough (sub-tenant) container cluster, if container clusters are onboarded. Only the details from this passthrough NSX instance will be returned. (optional)</param>
        /// <param name="enforcementPointPath">For local manager, this path is optional and will be ignored if passed. For global manager, if not passed, global stats of the policy NAT rule is returned, if differing across sites, removing the need for the user to query NAT rule statistics from all sites separately and consolidate manually. If enforcement point is passed, specific service will use only statistics for this enforcement point (optional)</param>
        /// <returns>PolicyNatRuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleStatisticsListResult>> GetPolicyNatRuleStatisticsFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, string? action = null, string? containerClusterPath = null, string? enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier0");

            // A new RequestOptions per call keeps headers and parameters from leaking between
            // requests made through the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // A GET sends no body, so no content types are offered. The selected Content-Type can
            // then be null, and the guard below leaves the header out.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is always application/json, matching the typed deserialization into the
            // result class.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each key is the placeholder name inside the request path below, "tier-0-id" here, so
            // renaming one side alone breaks the pairing. An empty string passes the null check
            // above and is still used as a path value.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            requestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId, null)); // path parameter
            requestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString(natRuleId, null)); // path parameter
            // Optional parameters are added only when non-null. An empty string is still sent, as
            // an empty value, so callers should pass null to leave a filter out.
            if (action != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            }
            // container_cluster_path is sent only when given. It limits the details to that one
            // cluster, so null means no cluster filter.
            if (containerClusterPath != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }
            // Leaving enforcementPointPath null omits enforcement_point_path from the query
            // altogether, which asks for statistics consolidated across enforcement points rather
            // than for one site.
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named "ApiKeyAuth", with any configured
                // prefix already put in front by GetApiKeyWithPrefix. A null or empty result skips
                // the header. The lookup runs twice, once for the test and once for the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are joined as "username:password" and Base64-encoded, so
                // "admin" with password "pw" becomes "admin:pw" and is sent as "Basic
                // YWRtaW46cHc=". The block is skipped unless both username and password are
                // non-empty. The password leaves its SecureString here as an ordinary string.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This bearer entry uses the same Authorization name as the basic entry above and
                // is added after it. With a username, password and access token all configured,
                // two Authorization entries are added, and HeaderParameters decides what a
                // repeated name does.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PolicyNatRuleStatisticsListResult>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, nothing here inspects the status code, and the
            // response is returned whatever the server answered.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name, not the C# method name. The sync and
                // async variants therefore report the same name, and one rule in the factory
                // covers both.
                Exception? exception = ExceptionFactory("GetPolicyNatRuleStatisticsFromTier0", response);
                // A null result from the factory means the response is accepted and returned
                // unchanged. Only a non-null exception stops the call.
                if (exception != null) throw exception;
            }

            // Returns status, headers and Data together. The plain wrappers keep only Data.
            return response;
        }

        /// <summary>
        /// Get policy nat rule statistics for all policy services. Returns the consolidated statistics of a policy NAT rule across all policy services which are configured as a part of the NAT rule&#39;s \&quot;service\&quot; attribute.   Also, if the &#39;enforcement_point_path&#39; query parameter is not passed, information from all enforcement points on which this nat rule is realized is consolidated and be returned.  Consolidated statistics refers to a mathematical aggregation, here the statistics that are seconds are averaged while the rest of the statistics are summed up.   The response is an instance of /loq/types/PolicyNatRuleStats which has the consolidated statistics and a \&quot;details\&quot; attribute.  The details attribute is a list of /loq/types/PolicyNatRuleStats instances, one for each entry in the \&quot;service\&quot; attribute of the NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">Taking all the enabled statistics for the desired nat rule, this query parameter is used to apply a single aggregation function either to all the stats of each policy service that is configured in the nat rule or across the policy services. The value \&quot;average\&quot; can only be applied to utilization statistics and \&quot;sum\&quot; can be applied to packet count and byte count type statistics. Also note that this aggregation function only works with all NAT actions - i.e \&quot;NO_SNAT\&quot; or \&quot;NO_DNAT\&quot; or both \&quot;SNAT\&quot; and \&quot;DNAT\&quot; actions. For actions  \&quot;REFLEXIVE\&quot; and \&quot;DNAT_BYPASS\&quot;, only \&quot;sum\&quot; action can be applied. (optional)</param>
        /// <param name="containerClusterPath">Path of the passthrough (sub-tenant) container cluster, if container clusters are onboarded. Only the details from this passthrough NSX instance will be returned. (optional)</param>
        /// <param name="enforcementPointPath">For local manager, this path is optional and will be ignored if passed. For global manager, if not passed, global stats of the policy NAT rule is returned, if differing across sites, removing the need for the user to query NAT rule statistics from all sites separately and consolidate manually. If enforcement point is passed, specific service will use only statistics for this enforcement point (optional)</param>
        /// <returns>PolicyNatRuleStatisticsListResult</returns>
        public PolicyNatRuleStatisticsListResult GetPolicyNatRuleStatisticsFromTier1(string tier1Id, string natId, string natRuleId, string? action = null, string? containerClusterPath = null, string? enforcementPointPath = null)
        {
            // The synchronous path blocks on Client.Get. Only Data is returned, so callers who
            // need the status code or headers should use the WithHttpInfo variant.
            ApiResponse<PolicyNatRuleStatisticsListResult> localVarResponse = GetPolicyNatRuleStatisticsFromTier1WithHttpInfo(tier1Id, natId, natRuleId, action, containerClusterPath, enforcementPointPath);
            // Status and headers are dropped here. Any failure has already surfaced as an
            // exception inside the WithHttpInfo call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get policy nat rule statistics for all policy services. Returns the consolidated statistics of a policy NAT rule across all policy services which are configured as a part of the NAT rule&#39;s \&quot;service\&quot; attribute.   Also, if the &#39;enforcement_point_path&#39; query parameter is not passed, information from all enforcement points on which this nat rule is realized is consolidated and be returned.  Consolidated statistics refers to a mathematical aggregation, here the statistics that are seconds are averaged while the rest of the statistics are summed up.   The response is an instance of /loq/types/PolicyNatRuleStats which has the consolidated statistics and a \&quot;details\&quot; attribute.  The details attribute is a list of /loq/types/PolicyNatRuleStats instances, one for each entry in the \&quot;service\&quot; attribute of the NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">Taking all the enabled statistics for the desired nat rule, this query parameter is used to apply a single aggregation function either to all the stats of each policy service that is configured in the nat rule or across the policy services. The value \&quot;average\&quot; can only be applied to utilization statistics and \&quot;sum\&quot; can be applied to packet count and byte count type statistics. Also note that this aggregation function only works with all NAT actions - i.e \&quot;NO_SNAT\&quot; or \&quot;NO_DNAT\&quot; or both \&quot;SNAT\&quot; and \&quot;DNAT\&quot; actions. For actions  \&quot;REFLEXIVE\&quot; and \&quot;DNAT_BYPASS\&quot;, only \&quot;sum\&quot; action can be applied. (optional)</param>
        /// <param name="containerClusterPath">Path of the passthrough (sub-tenant) container cluster, if container clusters are onboarded. Only the details from this passthrough NSX instance will be returned. (optional)</param>
        /// <param name="enforcementPointPath">For local manager, this path is optional and will be ignored if passed. For global manager, if not passed, global stats of the policy NAT rule is returned, if differing across sites, removing the need for the user to query NAT rule statistics from all sites separately and consolidate manually. If enforcement point is passed, specific service will use only statistics for this enforcement point (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsListResult</returns>
        public ApiResponse<PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier1WithHttpInfo(string tier1Id, string natId, string natRuleId, string? action = null, string? containerClusterPath = null, string? enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier1");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier1");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier1");

            // Nothing in this request object depends on earlier calls. Every header below is
            // rebuilt from the current Configuration.
            RequestOptions requestOptions = new RequestOptions();

            // Empty on purpose: the statistics GET has no request body to describe.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key "tier-1-id" pairs with the tier-1s statistics path below. An empty ID passes
            // the null check and is still sent.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId, null)); // path parameter
            requestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString(natRuleId, null)); // path parameter
            // The action value goes to the server as a plain string, with nothing here checking
            // whether it is "sum" or "average". An unsupported value is left for the server to
            // reject.
            if (action != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            }
            if (containerClusterPath != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }
            // Only a non-null enforcement point narrows the result. Null omits the parameter and
            // returns the consolidated figures.
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the literal "ApiKeyAuth" header name. An empty key leaves the header
                // out rather than sending a blank value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and password are joined with ':' before encoding, so the header
                // value changes whenever either credential changes.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the basic entry, so a bearer token set together with basic
                // credentials gives this request two Authorization entries.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<PolicyNatRuleStatisticsListResult>("/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Same operation name as the async variant, so the factory treats both calls
                // alike. A null return lets even a non-success response through to the caller.
                Exception? exception = ExceptionFactory("GetPolicyNatRuleStatisticsFromTier1", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get policy nat rule statistics for all policy services. Returns the consolidated statistics of a policy NAT rule across all policy services which are configured as a part of the NAT rule&#39;s \&quot;service\&quot; attribute.   Also, if the &#39;enforcement_point_path&#39; query parameter is not passed, information from all enforcement points on which this nat rule is realized is consolidated and be returned.  Consolidated statistics refers to a mathematical aggregation, here the statistics that are seconds are averaged while the rest of the statistics are summed up.   The response is an instance of /loq/types/PolicyNatRuleStats which has the consolidated statistics and a \&quot;details\&quot; attribute.  The details attribute is a list of /loq/types/PolicyNatRuleStats instances, one for each entry in the \&quot;service\&quot; attribute of the NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">Taking all the enabled statistics for the desired nat rule, this query parameter is used to apply a single aggregation function either to all the stats of each policy service that is configured in the nat rule or across the policy services. The value \&quot;average\&quot; can only be applied to utilization statistics and \&quot;sum\&quot; can be applied to packet count and byte count type statistics. Also note that this aggregation function only works with all NAT actions - i.e \&quot;NO_SNAT\&quot; or \&quot;NO_DNAT\&quot; or both \&quot;SNAT\&quot; and \&quot;DNAT\&quot; actions. For actions  \&quot;REFLEXIVE\&quot; and \&quot;DNAT_BYPASS\&quot;, only \&quot;sum\&quot; action can be applied. (optional)</param>
        /// <param name="containerClusterPath">Path of the passthrough (sub-tenant) container cluster, if container clusters are onboarded. Only the details from this passthrough NSX instance will be returned. (optional)</param>
        /// <param name="enforcementPointPath">For local manager, this path is optional and will be ignored if passed. For global manager, if not passed, global stats of the policy NAT rule is returned, if differing across sites, removing the need for the user to query NAT rule statistics from all sites separately and consolidate manually. If enforcement point is passed, specific service will use only statistics for this enforcement point (optional)</param>
        /// <returns>Task of PolicyNatRuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier1Async(string tier1Id, string natId, string natRuleId, string? action = null, string? containerClusterPath = null, string? enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The cancellation token is passed through to the HTTP call.
            ApiResponse<PolicyNatRuleStatisticsListResult> localVarResponse = await GetPolicyNatRuleStatisticsFromTier1WithHttpInfoAsync(tier1Id, natId, natRuleId, action, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the deserialized statistics are returned. The full ApiResponse stays inside
            // this method.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get policy nat rule statistics for all policy services. Returns the consolidated statistics of a policy NAT rule across all policy services which are configured as a part of the NAT rule&#39;s \&quot;service\&quot; attribute.   Also, if the &#39;enforcement_point_path&#39; query parameter is not passed, information from all enforcement points on which this nat rule is realized is consolidated and be returned.  Consolidated statistics refers to a mathematical aggregation, here the statistics that are seconds are averaged while the rest of the statistics are summed up.   The response is an instance of /loq/types/PolicyNatRuleStats which has the consolidated statistics and a \&quot;details\&quot; attribute.  The details attribute is a list of /loq/types/PolicyNatRuleStats instances, one for each entry in the \&quot;service\&quot; attribute of the NAT rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">Taking all the enabled statistics for the desired nat rule, this query parameter is used to apply a single aggregation function either to all the stats of each policy service that is configured in the nat rule or across the policy services. The value \&quot;average\&quot; can only be applied to utilization statistics and \&quot;sum\&quot; can be applied to packet count and byte count type statistics. Also note that this aggregation function only works with all NAT actions - i.e \&quot;NO_SNAT\&quot; or \&quot;NO_DNAT\&quot; or both \&quot;SNAT\&quot; and \&quot;DNAT\&quot; actions. For actions  \&quot;REFLEXIVE\&quot; and \&quot;DNAT_BYPASS\&quot;, only \&quot;sum\&quot; action can be applied. (optional)</param>
        /// <param name="containerClusterPath">Path of the passthrough (sub-tenant) container cluster, if container clusters are onboarded. Only the details from this passthrough NSX instance will be returned. (optional)</param>
        /// <param name="enforcementPointPath">For local manager, this path is optional and will be ignored if passed. For global manager, if not passed, global stats of the policy NAT rule is returned, if differing across sites, removing the need for the user to query NAT rule statistics from all sites separately and consolidate manually. If enforcement point is passed, specific service will use only statistics for this enforcement point (optional)</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleStatisticsListResult>> GetPolicyNatRuleStatisticsFromTier1WithHttpInfoAsync(string tier1Id, string natId, string natRuleId, string? action = null, string? containerClusterPath = null, string? enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier1");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier1");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier1");

            // Fresh options for each asynchronous call, so concurrent calls on one instance do not
            // share header or query collections.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Same placeholder names as the synchronous tier-1 call, because both target the same
            // statistics path.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId, null)); // path parameter
            requestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString(natRuleId, null)); // path parameter
            // The aggregation name goes through unchecked, as in the synchronous variant. Whether
            // it suits the rule's NAT action is decided by the server.
            if (action != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            }
            if (containerClusterPath != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Base64 text covers "username:password" as one string. A password of length
                // zero fails the check above, so no basic header is built for it.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PolicyNatRuleStatisticsListResult>("/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant. A null return passes the
                // response back unchanged, whatever its status.
                Exception? exception = ExceptionFactory("GetPolicyNatRuleStatisticsFromTier1", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// This API is deprecated. Please use PUT /global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id} instead. Creates a policy NAT rule if it does not already exist.  On updating certain watched attributes, NSX might automatically increment the revision number of the associated firewall section. It is recommended to always pass in the &quot;NSX-Intent-Sync: true&quot; header to ensure that the associated firewall section revision number is not altered. In this release, &quot;match_source_address&quot;, &quot;match_destination_address&quot; and &quot;enabled&quot; are the watched attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <returns>PolicyNatRule</returns>
        public PolicyNatRule GlobalInfraCreateOrReplacePolicyNatRule(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
            // This synchronous wrapper for the deprecated tier-1 PUT returns only the rule as the
            // server sent it back.
            ApiResponse<PolicyNatRule> localVarResponse = GlobalInfraCreateOrReplacePolicyNatRuleWithHttpInfo(tier1Id, natId, natRuleId, policyNatRule);
            // The returned rule is the server's copy, which can differ from the object passed in,
            // for example in fields the server fills.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is deprecated. Please use PUT /global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id} instead. Creates a policy NAT rule if it does not already exist.  On updating certain watched attributes, NSX might automatically increment the revision number of the associated firewall section. It is recommended to always pass in the &quot;NSX-Intent-Sync: true&quot; header to ensure that the associated firewall section revision number is not altered. In this release, &quot;match_source_address&quot;, &quot;match_destination_address&quot; and &quot;enabled&quot; are the watched attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        public ApiResponse<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");

            // Rebuilt from Configuration each time, so credential changes take effect on the next
            // PUT.
            RequestOptions requestOptions = new RequestOptions();

            // The PUT carries a JSON body, so unlike the GET calls a Content-Type is offered and
            // the header is always set.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This PUT addresses the rule under /global-infra by the caller-chosen IDs. Calling
            // again with the same three IDs targets the same rule, which is then replaced.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId, null)); // path parameter
            requestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString(natRuleId, null)); // path parameter
            // The rule object becomes the request body, sent as JSON under the Content-Type chosen
            // above. The null check on policyNatRule means a PUT never goes out without a body.
            requestOptions.Data = policyNatRule;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and basic share the Authorization name here too, and bearer is added
                // last.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<PolicyNatRule>("/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory is told the operation name of the deprecated tier-1 PUT. A null
                // return accepts the response as the stored rule.
                Exception? exception = ExceptionFactory("GlobalInfraCreateOrReplacePolicyNatRule", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// This API is deprecated. Please use PUT /global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id} instead. Creates a policy NAT rule if it does not already exist.  On updating certain watched attributes, NSX might automatically increment the revision number of the associated firewall section. It is recommended to always pass in the &quot;NSX-Intent-Sync: true&quot; header to ensure that the associated firewall section revision number is not altered. In this release, &quot;match_source_address&quot;, &quot;match_destination_address&quot; and &quot;enabled&quot; are the watched attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <returns>Task of PolicyNatRule</returns>
        public async System.Threading.Tasks.Task<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited call carries the cancellation token. ConfigureAwait(false) avoids
            // resuming on the caller's context.
            ApiResponse<PolicyNatRule> localVarResponse = await GlobalInfraCreateOrReplacePolicyNatRuleWithHttpInfoAsync(tier1Id, natId, natRuleId, policyNatRule, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so the HTTP status of the create-or-replace is not visible
            // through this method.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API is deprecated. Please use PUT /global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id} instead. Creates a policy NAT rule if it does not already exist.  On updating certain watched attributes, NSX might automatically increment the revision number of the associated firewall section. It is recommended to always pass in the &quot;NSX-Intent-Sync: true&quot; header to ensure that the associated firewall section revision number is not altered. In this release, &quot;match_source_address&quot;, &quot;match_destination_address&quot; and &quot;enabled&quot; are the watched attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyNatRule>> GlobalInfraCreateOrReplacePolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRule");

            // Built per call, like the other variants, so two PUTs in flight do not mix their
            // bodies.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId, null)); // path parameter
            requestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString(natRuleId, null)); // path parameter
            // Body for the asynchronous PUT. Because the null check above runs first, a missing
            // rule fails with a 400 ApiException before any network traffic.
            requestOptions.Data = policyNatRule;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<PolicyNatRule>("/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Identical operation name to the synchronous PUT, so one factory rule applies to
                // both.
                Exception? exception = ExceptionFactory("GlobalInfraCreateOrReplacePolicyNatRule", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// This API is deprecated. Please use PUT /global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id} instead. Creates a policy NAT rule if it does not already exist.  On updating certain watched attributes, NSX might automatically increment the revision number of the associated firewall section. It is recommended to always pass in the &quot;NSX-Intent-Sync: true&quot; header to ensure that the associated firewall section revision number is not altered. In this release, &quot;match_source_address&quot;, &quot;match_destination_address&quot; and &quot;enabled&quot; are the watched attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <returns>PolicyNatRule</returns>
        public PolicyNatRule GlobalInfraCreateOrReplacePolicyNatRuleOnTier0(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
            // Blocks until the tier-0 PUT completes, then unwraps the rule from the response.
            ApiResponse<PolicyNatRule> localVarResponse = GlobalInfraCreateOrReplacePolicyNatRuleOnTier0WithHttpInfo(tier0Id, natId, natRuleId, policyNatRule);
            // The caller sees only the stored rule, not whether the PUT created or replaced it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is deprecated. Please use PUT /global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id} instead. Creates a policy NAT rule if it does not already exist.  On updating certain watched attributes, NSX might automatically increment the revision number of the associated firewall section. It is recommended to always pass in the &quot;NSX-Intent-Sync: true&quot; header to ensure that the associated firewall section revision number is not altered. In this release, &quot;match_source_address&quot;, &quot;match_destination_address&quot; and &quot;enabled&quot; are the watched attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        public ApiResponse<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleOnTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");

            RequestOptions requestOptions = new RequestOptions();

            // The JSON content type matches how the PolicyNatRule body is serialized for the
            // tier-0 PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key is "tier-0-id", matching the placeholder in the /global-infra/tier-0s path
            // below. A tier-1 key here would leave that placeholder unmatched.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            requestOptions.PathParameters.Add("nat-id", ClientUtils.ParameterToString(natId, null)); // path parameter
            requestOptions.PathParameters.Add("nat-rule-id", ClientUtils.ParameterToString(natRuleId, null)); // path parameter
            // The tier-0 rule is sent as the JSON body. Path parameters and body are independent,
            // so the identity comes from natRuleId in the path, not from fields inside the rule.
            requestOptions.Data = policyNatRule;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is used as configured, with only the "Bearer " prefix added and no
                // other change.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<PolicyNatRule>("/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name reported here carries the "OnTier0" suffix, which keeps it
                // apart from the tier-1 PUT when the factory picks how to fail.
                Exception? exception = ExceptionFactory("GlobalInfraCreateOrReplacePolicyNatRuleOnTier0", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// This API is deprecated. Please use PUT /global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id} instead. Creates a policy NAT rule if it does not already exist.  On updating certain watched attributes, NSX might automatically increment the revision number of the associated firewall section. It is recommended to always pass in the &quot;NSX-Intent-Sync: true&quot; header to ensure that the associated firewall section revision number is not altered. In this release, &quot;match_source_address&quot;, &quot;match_destination_address&quot; and &quot;enabled&quot; are the watched attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <returns>Task of PolicyNatRule</returns>
        public async System.Threading.Tasks.Task<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleOnTier0Async(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token flows into the asynchronous PUT. Null checks in the callee still throw
            // before any request is sent.
            ApiResponse<PolicyNatRule> localVarResponse = await GlobalInfraCreateOrReplacePolicyNatRuleOnTier0WithHttpInfoAsync(tier0Id, natId, natRuleId, policyNatRule, cancellationToken).ConfigureAwait(false);
            // Returns the deserialized rule from the tier-0 PUT response and drops status and
            // headers.
            return localVarResponse.Data;

        }
    }
}
