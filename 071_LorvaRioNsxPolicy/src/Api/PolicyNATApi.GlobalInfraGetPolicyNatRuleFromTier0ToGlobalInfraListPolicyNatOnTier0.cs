using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using JsonSubTypes;
using System.Security.Cryptography.X509Certificates;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyNATApi : IPolicyNATApi
    {
        /// <summary>
        /// Returns the tier-0 level NAT rule with the specified NAT rule ID under the specified NAT section. Before this, you need to first create the NAT section with PUT /infra/tier-0s/{tier-0-id}/nat/{nat-id} and then add a NAT rules section. Also you can fetch all the NAT rules that belong to a specific section by using the API GET /policy/api/v1/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        public async System.Threading.Tasks.Task<PolicyNatRule> GlobalInfraGetPolicyNatRuleFromTier0Async(string tier0Id, string natId, string natRuleId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a context-bound thread therefore
            // does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRule> result = await GlobalInfraGetPolicyNatRuleFromTier0WithHttpInfoAsync(tier0Id, natId, natRuleId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, and status code and headers are dropped.
            // Callers that need them must use the WithHttpInfoAsync variant.
            return result.Data;
        }

        /// <summary>
        /// Returns the tier-0 level NAT rule with the specified NAT rule ID under the specified NAT section. Before this, you need to first create the NAT section with PUT /infra/tier-0s/{tier-0-id}/nat/{nat-id} and then add a NAT rules section. Also you can fetch all the NAT rules that belong to a specific section by using the API GET /policy/api/v1/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRule>> GlobalInfraGetPolicyNatRuleFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleFromTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleFromTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleFromTier0");

            // A fresh RequestOptions per call keeps headers, path values and query values from one
            // request out of the next.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This list is left empty because this GET sends no body, so there is no request media
            // type to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes_ = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection, so an empty list above never
            // produces a header with a null value.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarContentType_ = ClientUtils.SelectHeaderAccept(_contentTypes_);
            // _contentTypes_ and localVarContentType_ feed the Accept header, not Content-Type.
            // The client asks for JSON, the form the typed call reads back as PolicyNatRule.
            if (localVarContentType_ != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType_);

            // Each key must match a placeholder in the path passed to GetAsync character for
            // character: {tier-0-id}, {nat-id} and {nat-rule-id}. Only null ids are rejected
            // above, so an empty id reaches the path unchanged.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix returns the key with any configured prefix already joined.
                // It goes under its own ApiKeyAuth header rather than Authorization, so it can
                // travel alongside basic or bearer credentials. A null or empty key means the
                // header is left off.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // HTTP basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Sent only when a username and a non-empty password are both configured. The two
                // are joined with a colon and Base64 encoded, so username "a" and password "b"
                // give "a:b" and the header "Basic YTpi". The server splits at the first colon, so
                // the username must not contain one. The password becomes a plain string only
                // while this header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // OAuth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Sent only when AccessToken is non-empty. The token follows "Bearer " unchanged,
                // so it must not carry a scheme prefix of its own.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyNatRule>("/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory configured, this method does no status check of its own and
            // hands back whatever the client returned.
            if (ExceptionFactory != null)
            {
                // The operation name has no Async or WithHttpInfo suffix, so a factory sees the
                // same name whichever variant was called.
                Exception _exception = ExceptionFactory("GlobalInfraGetPolicyNatRuleFromTier0", localVarResponse);
                // A null from the factory means the response is accepted and returned as is.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, so status code and headers stay available
            // alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns statistics related to tier-0 level NAT rules with the specified tier-0 ID, NAT ID, and NAT rule ID. In a response, the statistics related to purge candidate are not included.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">Filter the NAT rules Stats by action. If source/ Destination / Translated fields are added along with the action, multiple criteria is used to filter the result set. (optional)</param>
        /// <param name="containerClusterPath">Policy path referencing container cluster (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing enforcement point (optional)</param>
        /// <returns>PolicyNatRuleStatisticsListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult GlobalInfraGetPolicyNatRuleStatisticsFromTier0(string tier0Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // This blocks the calling thread for the whole request. Code that must not block
            // should call the Async variant instead.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> localVarResponse = GlobalInfraGetPolicyNatRuleStatisticsFromTier0WithHttpInfo(tier0Id, natId, natRuleId, action, containerClusterPath, enforcementPointPath);
            // Status code and headers are discarded here.
            // GlobalInfraGetPolicyNatRuleStatisticsFromTier0WithHttpInfo keeps them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns statistics related to tier-0 level NAT rules with the specified tier-0 ID, NAT ID, and NAT rule ID. In a response, the statistics related to purge candidate are not included.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">Filter the NAT rules Stats by action. If source/ Destination / Translated fields are added along with the action, multiple criteria is used to filter the result set. (optional)</param>
        /// <param name="containerClusterPath">Policy path referencing container cluster (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing enforcement point (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsListResult</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GlobalInfraGetPolicyNatRuleStatisticsFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleStatisticsFromTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleStatisticsFromTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleStatisticsFromTier0");

            // Built per call so options never leak between requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the request carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes_ = new string[] {
                "application/json"
            };

            // The header is skipped when the selector gives null.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarContentType_ = ClientUtils.SelectHeaderAccept(_contentTypes_);
            // Only JSON is accepted in reply.
            if (localVarContentType_ != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType_);

            // These keys must match the {tier-0-id}, {nat-id} and {nat-rule-id} placeholders of
            // the statistics path used in Client.Get.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter
            // Only null leaves a query parameter out. An empty string is still sent, as an empty
            // action value, and the server filters on that.
            if (action != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // The wire names are snake_case, container_cluster_path and enforcement_point_path. A
            // rename must keep these strings, not the C# parameter names.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes under the ApiKeyAuth header name and is independent of
                // Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // HTTP basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password. Either one missing
                // skips basic credentials entirely.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // OAuth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Requires a non-empty AccessToken, placed verbatim after "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = Client.Get<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult>("/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", localVarRequestOptions, Configuration);

            // Without a factory, no exception is raised here on the basis of the response.
            if (ExceptionFactory != null)
            {
                // The sync and async statistics variants report this same name to the factory.
                Exception _exception = ExceptionFactory("GlobalInfraGetPolicyNatRuleStatisticsFromTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This returns the full response rather than just Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns statistics related to tier-0 level NAT rules with the specified tier-0 ID, NAT ID, and NAT rule ID. In a response, the statistics related to purge candidate are not included.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">Filter the NAT rules Stats by action. If source/ Destination / Translated fields are added along with the action, multiple criteria is used to filter the result set. (optional)</param>
        /// <param name="containerClusterPath">Policy path referencing container cluster (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GlobalInfraGetPolicyNatRuleStatisticsFromTier0Async(string tier0Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking callers
            // do not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> result = await GlobalInfraGetPolicyNatRuleStatisticsFromTier0WithHttpInfoAsync(tier0Id, natId, natRuleId, action, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is passed on. Use the WithHttpInfoAsync form to see status and
            // headers.
            return result.Data;
        }

        /// <summary>
        /// Returns statistics related to tier-0 level NAT rules with the specified tier-0 ID, NAT ID, and NAT rule ID. In a response, the statistics related to purge candidate are not included.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">Filter the NAT rules Stats by action. If source/ Destination / Translated fields are added along with the action, multiple criteria is used to filter the result set. (optional)</param>
        /// <param name="containerClusterPath">Policy path referencing container cluster (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult>> GlobalInfraGetPolicyNatRuleStatisticsFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleStatisticsFromTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleStatisticsFromTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleStatisticsFromTier0");

            // Fresh options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no request media types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes_ = new string[] {
                "application/json"
            };

            // Content-Type is set only for a non-null selection.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarContentType_ = ClientUtils.SelectHeaderAccept(_contentTypes_);
            // The reply is requested as JSON.
            if (localVarContentType_ != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType_);

            // The keys must match the placeholders in the async statistics path exactly.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter
            // Null omits action, while an empty string is still sent.
            if (action != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // The query names are snake_case on the wire.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the key with its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // HTTP basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" in Base64, for example "a:b" becomes
                // "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // OAuth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is sent unchanged.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult>("/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned with no check here.
            if (ExceptionFactory != null)
            {
                // This name matches the one used by the synchronous statistics method.
                Exception _exception = ExceptionFactory("GlobalInfraGetPolicyNatRuleStatisticsFromTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status code and headers stay in the returned ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Returns statistics related to tier-1 level NAT rules with the specified tier-1 ID, NAT ID, and NAT rule ID. In a response, the statistics related to purge candidate are not included.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">Filter the NAT rules Stats by action. If source/ Destination / Translated fields are added along with the action, multiple criteria is used to filter the result set. (optional)</param>
        /// <param name="containerClusterPath">Policy path referencing container cluster (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing enforcement point (optional)</param>
        /// <returns>PolicyNatRuleStatisticsListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult GlobalInfraGetPolicyNatRuleStatisticsFromTier1(string tier1Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // This runs synchronously and holds the thread until the server answers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> localVarResponse = GlobalInfraGetPolicyNatRuleStatisticsFromTier1WithHttpInfo(tier1Id, natId, natRuleId, action, containerClusterPath, enforcementPointPath);
            // Status code and headers are dropped, and only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns statistics related to tier-1 level NAT rules with the specified tier-1 ID, NAT ID, and NAT rule ID. In a response, the statistics related to purge candidate are not included.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">Filter the NAT rules Stats by action. If source/ Destination / Translated fields are added along with the action, multiple criteria is used to filter the result set. (optional)</param>
        /// <param name="containerClusterPath">Policy path referencing container cluster (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing enforcement point (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsListResult</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GlobalInfraGetPolicyNatRuleStatisticsFromTier1WithHttpInfo(string tier1Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleStatisticsFromTier1");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleStatisticsFromTier1");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleStatisticsFromTier1");

            // Built per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET without a body, so no Content-Type candidates are given.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes_ = new string[] {
                "application/json"
            };

            // The null check lets the header be omitted.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarContentType_ = ClientUtils.SelectHeaderAccept(_contentTypes_);
            // The Accept header asks for JSON.
            if (localVarContentType_ != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType_);

            // The tier-1 variants use the "tier-1-id" key to match {tier-1-id} in the tier-1s
            // path. The tier-0 key does not fit here.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter
            // Null leaves action out of the query, while an empty string is sent as an empty
            // value.
            if (action != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // enforcement_point_path is sent only when the caller supplied a non-null path.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under the ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // HTTP basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Needs both username and a non-empty password. The username must not contain a
                // colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // OAuth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Needs a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = Client.Get<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult>("/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", localVarRequestOptions, Configuration);

            // No factory means no response check in this method.
            if (ExceptionFactory != null)
            {
                // The sync and async tier-1 statistics calls share this name.
                Exception _exception = ExceptionFactory("GlobalInfraGetPolicyNatRuleStatisticsFromTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This returns the full ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Returns statistics related to tier-1 level NAT rules with the specified tier-1 ID, NAT ID, and NAT rule ID. In a response, the statistics related to purge candidate are not included.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">Filter the NAT rules Stats by action. If source/ Destination / Translated fields are added along with the action, multiple criteria is used to filter the result set. (optional)</param>
        /// <param name="containerClusterPath">Policy path referencing container cluster (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GlobalInfraGetPolicyNatRuleStatisticsFromTier1Async(string tier1Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> result = await GlobalInfraGetPolicyNatRuleStatisticsFromTier1WithHttpInfoAsync(tier1Id, natId, natRuleId, action, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned.
            return result.Data;
        }

        /// <summary>
        /// Returns statistics related to tier-1 level NAT rules with the specified tier-1 ID, NAT ID, and NAT rule ID. In a response, the statistics related to purge candidate are not included.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">Filter the NAT rules Stats by action. If source/ Destination / Translated fields are added along with the action, multiple criteria is used to filter the result set. (optional)</param>
        /// <param name="containerClusterPath">Policy path referencing container cluster (optional)</param>
        /// <param name="enforcementPointPath">Policy path referencing enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult>> GlobalInfraGetPolicyNatRuleStatisticsFromTier1WithHttpInfoAsync(string tier1Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleStatisticsFromTier1");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleStatisticsFromTier1");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleStatisticsFromTier1");

            // Fresh options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes_ = new string[] {
                "application/json"
            };

            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarContentType_ = ClientUtils.SelectHeaderAccept(_contentTypes_);
            if (localVarContentType_ != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType_);

            // "tier-1-id" must match {tier-1-id} in the async tier-1 statistics path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter
            // Only null skips the parameter.
            if (action != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes under its own header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // HTTP basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Base64 of "username:password", for example "a:b" becomes "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // OAuth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is placed after "Bearer " without change.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult>("/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is not inspected here.
            if (ExceptionFactory != null)
            {
                // This is the same name as in the synchronous tier-1 statistics call.
                Exception _exception = ExceptionFactory("GlobalInfraGetPolicyNatRuleStatisticsFromTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status code and headers remain available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about all NAT rule sections configured on a Tier0. You can use the override NAT as well as the deprecated USER NAT. <br>Override NAT : The NAT rules that you create are applied before the automatic centralized service (CSR) NAT rules. The auto plumb rules of VPN and HA VIP are applied in between the override NAT rules and CSR NAT rules. <br>Deprecated NAT : If you configure both override and deprecated NAT rules, the deprecated NAT rules are applied after the CSR NAT rules and after the access control list (ACL) rules are applied. In such scenarios, IPsec VPN and the HA VIP traffic may be dropped because tenant ACLs are applied before override NAT rules are applied, or IPsec VPN traffic is translated to public IPs by deprecated CSR NAT rules. Hence, NSX recommends that you use only override NAT. It is recommended to migrate deprecated NATs to overrides NATs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyNatListResult GlobalInfraListPolicyNatOnTier0(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is a blocking call that returns one page only. Follow the cursor in the result
            // to read further pages.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatListResult> localVarResponse = GlobalInfraListPolicyNatOnTier0WithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Paging data in the body survives, but status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about all NAT rule sections configured on a Tier0. You can use the override NAT as well as the deprecated USER NAT. <br>Override NAT : The NAT rules that you create are applied before the automatic centralized service (CSR) NAT rules. The auto plumb rules of VPN and HA VIP are applied in between the override NAT rules and CSR NAT rules. <br>Deprecated NAT : If you configure both override and deprecated NAT rules, the deprecated NAT rules are applied after the CSR NAT rules and after the access control list (ACL) rules are applied. In such scenarios, IPsec VPN and the HA VIP traffic may be dropped because tenant ACLs are applied before override NAT rules are applied, or IPsec VPN traffic is translated to public IPs by deprecated CSR NAT rules. Hence, NSX recommends that you use only override NAT. It is recommended to migrate deprecated NATs to overrides NATs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatListResult</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatListResult> GlobalInfraListPolicyNatOnTier0WithHttpInfo(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GlobalInfraListPolicyNatOnTier0");

            // Built per call so query values from one page request do not carry into the next.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A list request with no body, so no Content-Type candidates are given.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes_ = new string[] {
                "application/json"
            };

            // The header is omitted when the selector gives null.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarContentType_ = ClientUtils.SelectHeaderAccept(_contentTypes_);
            // JSON is requested for the PolicyNatListResult reply.
            if (localVarContentType_ != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarContentType_);

            // The key must match {tier-0-id} in "/global-infra/tier-0s/{tier-0-id}/nat".
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The cursor is opaque: pass back the value from the previous page's result, and leave
            // it null for the first page. An empty string is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Only null leaves this out. Passing false sends include_mark_for_delete_objects=false
            // explicitly instead of relying on the server's default.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // includedFields goes out as one comma separated string and is not split or checked
            // here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // ulong? rules out negative sizes. Null sends no page_size, so the server applies its
            // own default, and the server may still return fewer records than asked.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // As with the other flags, false is sent explicitly and null is left to the server's
            // default ordering.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is passed through unchecked, and the server decides whether the field is
            // valid.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under ApiKeyAuth, independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // HTTP basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Needs a non-empty username and password, and produces "Basic " plus Base64 of
                // "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // OAuth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Needs a non-empty AccessToken, sent verbatim.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = Client.Get<LorvaRio.Nsx.Policy.Model.PolicyNatListResult>("/global-infra/tier-0s/{tier-0-id}/nat", localVarRequestOptions, Configuration);

            // Without a factory, this method does not check the response.
            if (ExceptionFactory != null)
            {
                // The async list variant reports this same name.
                Exception _exception = ExceptionFactory("GlobalInfraListPolicyNatOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about all NAT rule sections configured on a Tier0. You can use the override NAT as well as the deprecated USER NAT. <br>Override NAT : The NAT rules that you create are applied before the automatic centralized service (CSR) NAT rules. The auto plumb rules of VPN and HA VIP are applied in between the override NAT rules and CSR NAT rules. <br>Deprecated NAT : If you configure both override and deprecated NAT rules, the deprecated NAT rules are applied after the CSR NAT rules and after the access control list (ACL) rules are applied. In such scenarios, IPsec VPN and the HA VIP traffic may be dropped because tenant ACLs are applied before override NAT rules are applied, or IPsec VPN traffic is translated to public IPs by deprecated CSR NAT rules. Hence, NSX recommends that you use only override NAT. It is recommended to migrate deprecated NATs to overrides NATs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyNatListResult> GlobalInfraListPolicyNatOnTier0Async(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) prevents deadlocks for callers that block on this task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatListResult> result = await GlobalInfraListPolicyNatOnTier0WithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page body is returned, including any cursor for the next page.
            return result.Data;
        }
    }
}
