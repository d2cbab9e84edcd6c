/*
 * NSX Policy API
 *
 * EvteTo NSX REST API
 *
 * The version of the OpenAPI document: 9.0.1.0.0.24126707
 */

using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyForwardingStatsApi : IDisposable, IPolicyForwardingStatsApi, IPolicyForwardingStatsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyForwardingStatsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor assigns DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyForwardingStatsApi"/> class
        /// using HttpClient&#39;s instance.
        /// An http proxy can be specified by passing in an instance of <see cref="HttpClientHandler"/>
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        public PolicyForwardingStatsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyForwardingStatsApi"/> class
        /// using HttpClient&#39;s instance.
        /// An http proxy can be specified by passing in an instance of <see cref="HttpClientHandler"/>
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service&#39;s base path in URL format. Example: <code>"https://10.0.0.1/policy/api/v1"</code></param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        public PolicyForwardingStatsApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // The single-argument constructor reaches this one with a null basePath, so only the
            // client is checked here.
            if (client == null) throw new ArgumentNullException("client");

            // Only BasePath is set on the overlay configuration, so every other setting, including
            // credentials, comes from GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is created from the merged BasePath rather than the raw argument. It
            // is owned by this instance and is released by Dispose.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient serves both the synchronous and the asynchronous paths.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // Without this assignment the field would keep its null-returning default and error
            // responses would pass through as data.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyForwardingStatsApi"/> class
        /// using HttpClient&#39;s instance.
        /// An http proxy can be specified by passing in an instance of <see cref="HttpClientHandler"/>
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">The target service&#39;s configuration.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        public PolicyForwardingStatsApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global one. The merged result is
            // stored, so later changes to GlobalConfiguration.Instance are not reflected here.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // This constructor also creates and owns an ApiClient, so Dispose releases it.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyForwardingStatsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyForwardingStatsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Null checks run in parameter order, so the first null argument is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as given and ApiClient stays null, so Dispose leaves
            // them to their owner.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Only this constructor takes the configuration as passed, without merging it with
            // GlobalConfiguration.Instance.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the client interfaces were injected, so nothing is disposed
            // in that case. Because ApiClient has a public setter, whatever instance it holds at
            // this point is disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the stored configuration, which may differ from the path an injected
            // client actually uses.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate would run every target but return only the last one's
                // exception, so a multicast factory is refused on every read. Each API call reads
                // this property, so that call fails with InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, so assigning a multicast delegate succeeds
                    // and the failure only appears on the next API call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// API to get forwarding policy statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="forwardingPolicyId"></param>
        /// <param name="containerClusterPath">If this field is specified in the query string, only statistics of the Services in that Container Cluster will be listed. (optional)</param>
        /// <param name="enforcementPointPath">If this field is specified in the query string, only statistics of the Services in that Enforcement Point will be listed. (optional)</param>
        /// <returns>ForwardingPolicyStatisticsListResult</returns>
        [Obsolete]
        public ForwardingPolicyStatisticsListResult GetForwardingPolicyStats(string domainId, string forwardingPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Validation, authentication and the error check all happen in the WithHttpInfo
            // variant. This wrapper only unwraps the body.
            ApiResponse<ForwardingPolicyStatisticsListResult> localVarApiResponse = GetForwardingPolicyStatsWithHttpInfo(domainId, forwardingPolicyId, containerClusterPath, enforcementPointPath);
            // The status code and headers are discarded here, so callers who need them must use
            // GetForwardingPolicyStatsWithHttpInfo.
            return localVarApiResponse.Data;
        }

        /// <summary>
        /// API to get forwarding policy statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="forwardingPolicyId"></param>
        /// <param name="containerClusterPath">If this field is specified in the query string, only statistics of the Services in that Container Cluster will be listed. (optional)</param>
        /// <param name="enforcementPointPath">If this field is specified in the query string, only statistics of the Services in that Enforcement Point will be listed. (optional)</param>
        /// <returns>ApiResponse of ForwardingPolicyStatisticsListResult</returns>
        [Obsolete]
        public ApiResponse<ForwardingPolicyStatisticsListResult> GetForwardingPolicyStatsWithHttpInfo(string domainId, string forwardingPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingStatsApi->GetForwardingPolicyStats");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingStatsApi->GetForwardingPolicyStats");

            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
            };
            // The content-type list is empty because a GET sends no body, so normally no
            // Content-Type header is added.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            // Only JSON is accepted, which matches the ForwardingPolicyStatisticsListResult
            // deserialisation.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the path template exactly, for example
            // "{domain-id}"; a mismatch leaves the placeholder unreplaced. Empty ids pass the null
            // checks above and are still substituted.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // A null filter omits the parameter, but an empty string is still sent as
            // container_cluster_path with an empty value.
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }

            // Both filters may be sent together; the service receives them as two separate query
            // parameters.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth", and its value is the key with any
                // configured prefix. GetApiKeyWithPrefix is called once for the test and again for
                // the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential is "username:password", Base64-encoded after "Basic ". For
                // example, user "admin" and password "pw" give "admin:pw", which is sent as "Basic
                // YWRtaW46cHc=". The password is checked for null and for zero length, so an empty
                // SecureString adds no header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            // authentication (BearerAuth) required
            {
                // This check is independent of the Basic check above. When a username, a password
                // and an access token are all set, both Authorization entries are added, Basic
                // first and then Bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<ForwardingPolicyStatisticsListResult> localVarResponse = this.Client.Get<ForwardingPolicyStatisticsListResult>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/statistics", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory can itself throw if a multicast delegate was assigned. If
            // it was set to null, every response, including error statuses, is returned to the
            // caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call in any exception the factory
                // builds.
                Exception exception = ExceptionFactory("GetForwardingPolicyStats", localVarResponse);
                // The factory returns null for responses it accepts, and only a non-null result is
                // thrown.
                if (exception != null) throw exception;
            }
            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// API to get forwarding policy statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="forwardingPolicyId"></param>
        /// <param name="containerClusterPath">If this field is specified in the query string, only statistics of the Services in that Container Cluster will be listed. (optional)</param>
        /// <param name="enforcementPointPath">If this field is specified in the query string, only statistics of the Services in that Enforcement Point will be listed. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ForwardingPolicyStatisticsListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ForwardingPolicyStatisticsListResult> GetForwardingPolicyStatsAsync(string domainId, string forwardingPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI or legacy ASP.NET context does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ForwardingPolicyStatisticsListResult> localVarResponse = await GetForwardingPolicyStatsWithHttpInfoAsync(domainId, forwardingPolicyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API to get forwarding policy statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="forwardingPolicyId"></param>
        /// <param name="containerClusterPath">If this field is specified in the query string, only statistics of the Services in that Container Cluster will be listed. (optional)</param>
        /// <param name="enforcementPointPath">If this field is specified in the query string, only statistics of the Services in that Enforcement Point will be listed. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ForwardingPolicyStatisticsListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ForwardingPolicyStatisticsListResult>> GetForwardingPolicyStatsWithHttpInfoAsync(string domainId, string forwardingPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingStatsApi->GetForwardingPolicyStats");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingStatsApi->GetForwardingPolicyStats");

            // The asynchronous path builds the same request as
            // GetForwardingPolicyStatsWithHttpInfo. Changes to headers or parameters must be made
            // in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The parameter names must match the placeholders in the same path template used by
            // the synchronous variant.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // As in the synchronous variant, only null omits the filter, and an empty string is
            // sent.
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }

            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            // authentication (BearerAuth) required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ForwardingPolicyStatisticsListResult>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check runs only after the awaited request completes. Cancellation surfaces
            // from GetAsync rather than through the factory.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous variant, so the factory treats both paths the
                // same way.
                Exception exception = ExceptionFactory("GetForwardingPolicyStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to get forwarding rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="forwardingPolicyId"></param>
        /// <param name="forwardingRuleId"></param>
        /// <param name="containerClusterPath">If this field is specified in the query string, only statistics of the Services in that Container Cluster will be listed. (optional)</param>
        /// <param name="enforcementPointPath">If this field is specified in the query string, only statistics of the Services in that Enforcement Point will be listed. (optional)</param>
        /// <returns>ForwardingRuleStatisticsListResult</returns>
        [Obsolete]
        public ForwardingRuleStatisticsListResult GetForwardingRuleStats(string domainId, string forwardingPolicyId, string forwardingRuleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // This wrapper only unwraps the body; status and headers are dropped.
            ApiResponse<ForwardingRuleStatisticsListResult> localVarApiResponse = GetForwardingRuleStatsWithHttpInfo(domainId, forwardingPolicyId, forwardingRuleId, containerClusterPath, enforcementPointPath);
            return localVarApiResponse.Data;
        }

        /// <summary>
        /// API to get forwarding rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="forwardingPolicyId"></param>
        /// <param name="forwardingRuleId"></param>
        /// <param name="containerClusterPath">If this field is specified in the query string, only statistics of the Services in that Container Cluster will be listed. (optional)</param>
        /// <param name="enforcementPointPath">If this field is specified in the query string, only statistics of the Services in that Enforcement Point will be listed. (optional)</param>
        /// <returns>ApiResponse of ForwardingRuleStatisticsListResult</returns>
        [Obsolete]
        public ApiResponse<ForwardingRuleStatisticsListResult> GetForwardingRuleStatsWithHttpInfo(string domainId, string forwardingPolicyId, string forwardingRuleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingStatsApi->GetForwardingRuleStats");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingStatsApi->GetForwardingRuleStats");
            // verify the required parameter 'forwardingRuleId' is set
            if (forwardingRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingRuleId' when calling PolicyForwardingStatsApi->GetForwardingRuleStats");

            // Three path ids are required here, and each is checked for null before any request
            // state is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
            };
            // This is a GET with no body, so the empty list normally yields no Content-Type
            // header.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // All three keys must match the "{domain-id}", "{forwarding-policy-id}" and
            // "{forwarding-rule-id}" placeholders in the rule statistics path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // The rule id is what distinguishes this request from the policy-level statistics
            // request.
            localVarRequestOptions.PathParameters.Add("forwarding-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingRuleId)); // path parameter
            // The optional filters behave as in the policy statistics call: null omits them, and
            // an empty string is sent.
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }

            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            // authentication (BearerAuth) required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<ForwardingRuleStatisticsListResult> localVarResponse = this.Client.Get<ForwardingRuleStatisticsListResult>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{forwarding-rule-id}/statistics", localVarRequestOptions, this.Configuration);
            // If ExceptionFactory was set to null, error responses are returned unchecked.
            if (ExceptionFactory != null)
            {
                // "GetForwardingRuleStats" is the operation name reported in any exception the
                // factory creates.
                Exception exception = ExceptionFactory("GetForwardingRuleStats", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// API to get forwarding rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="forwardingPolicyId"></param>
        /// <param name="forwardingRuleId"></param>
        /// <param name="containerClusterPath">If this field is specified in the query string, only statistics of the Services in that Container Cluster will be listed. (optional)</param>
        /// <param name="enforcementPointPath">If this field is specified in the query string, only statistics of the Services in that Enforcement Point will be listed. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ForwardingRuleStatisticsListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ForwardingRuleStatisticsListResult> GetForwardingRuleStatsAsync(string domainId, string forwardingPolicyId, string forwardingRuleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through unchanged to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ForwardingRuleStatisticsListResult> localVarResponse = await GetForwardingRuleStatsWithHttpInfoAsync(domainId, forwardingPolicyId, forwardingRuleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API to get forwarding rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="forwardingPolicyId"></param>
        /// <param name="forwardingRuleId"></param>
        /// <param name="containerClusterPath">If this field is specified in the query string, only statistics of the Services in that Container Cluster will be listed. (optional)</param>
        /// <param name="enforcementPointPath">If this field is specified in the query string, only statistics of the Services in that Enforcement Point will be listed. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ForwardingRuleStatisticsListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ForwardingRuleStatisticsListResult>> GetForwardingRuleStatsWithHttpInfoAsync(string domainId, string forwardingPolicyId, string forwardingRuleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingStatsApi->GetForwardingRuleStats");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingStatsApi->GetForwardingRuleStats");
            // verify the required parameter 'forwardingRuleId' is set
            if (forwardingRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingRuleId' when calling PolicyForwardingStatsApi->GetForwardingRuleStats");

            // This builds the same request as GetForwardingRuleStatsWithHttpInfo, so the two must
            // be kept in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key names are shared with the synchronous variant and the rule statistics
            // template.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("forwarding-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingRuleId)); // path parameter
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }

            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            // authentication (BearerAuth) required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ForwardingRuleStatisticsListResult>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{forwarding-rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited response, in the same way as the synchronous
            // path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetForwardingRuleStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to reset forwarding statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="containerClusterPath">If this field is specified in the query string, only statistics of the Services in that Container Cluster will be reset. (optional)</param>
        /// <param name="enforcementPointPath">If this field is specified in the query string, only statistics of the Services in that Enforcement Point will be reset. (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void ResetForwardingStats(string domainId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // The response is discarded. Failures still surface, because the WithHttpInfo call
            // throws through the exception factory.
            ResetForwardingStatsWithHttpInfo(domainId, containerClusterPath, enforcementPointPath);
        }

        /// <summary>
        /// API to reset forwarding statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="containerClusterPath">If this field is specified in the query string, only statistics of the Services in that Container Cluster will be reset. (optional)</param>
        /// <param name="enforcementPointPath">If this field is specified in the query string, only statistics of the Services in that Enforcement Point will be reset. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<object> ResetForwardingStatsWithHttpInfo(string domainId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingStatsApi->ResetForwardingStats");

            // Only domainId is required. Without filters, the reset applies to the whole domain's
            // forwarding statistics.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
            };
            // The POST is sent without a body, so the empty list normally adds no Content-Type
            // header.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            // JSON is accepted even though the result is typed as object and callers ignore it.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "domain-id" is the only placeholder in the reset path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // A non-null filter narrows the reset. Passing null for both filters resets everything
            // under the domain.
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }

            // An empty string still counts as supplied and is sent as an empty filter value.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            // authentication (BearerAuth) required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Post<object>("/infra/domains/{domain-id}/forwarding-policies/stats?action=reset", localVarRequestOptions, this.Configuration);
            // Because the reset changes server state, an exception thrown here does not show
            // whether the reset took effect.
            if (ExceptionFactory != null)
            {
                // "ResetForwardingStats" is the name the factory receives for this operation.
                Exception exception = ExceptionFactory("ResetForwardingStats", localVarResponse);
                if (exception != null) throw exception;
            }
            // Data is typed as object because the reset returns no meaningful body.
            return localVarResponse;
        }

        /// <summary>
        /// API to reset forwarding statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="containerClusterPath">If this field is specified in the query string, only statistics of the Services in that Container Cluster will be reset. (optional)</param>
        /// <param name="enforcementPointPath">If this field is specified in the query string, only statistics of the Services in that Enforcement Point will be reset. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task ResetForwardingStatsAsync(string domainId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the completion or failure of the task matters; the response is discarded.
            await ResetForwardingStatsWithHttpInfoAsync(domainId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API to reset forwarding statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="containerClusterPath">If this field is specified in the query string, only statistics of the Services in that Container Cluster will be reset. (optional)</param>
        /// <param name="enforcementPointPath">If this field is specified in the query string, only statistics of the Services in that Enforcement Point will be reset. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ResetForwardingStatsWithHttpInfoAsync(string domainId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingStatsApi->ResetForwardingStats");

            // This mirrors ResetForwardingStatsWithHttpInfo, so any change to the request must be
            // made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The domain id is the only path parameter, as in the synchronous reset.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // As in the synchronous variant, null filters widen the reset to the whole domain.
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }

            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            // authentication (BearerAuth) required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/infra/domains/{domain-id}/forwarding-policies/stats?action=reset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled request throws from PostAsync before this check runs, so the factory
            // never sees it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ResetForwardingStats", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned so the WithHttpInfo caller can inspect status and headers
            // after the reset.
            return localVarResponse;
        }

        /// <summary>
        /// This copies the SecureString into unmanaged BSTR memory so it can be read as a plain
        /// string for the Basic credential.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the password in clear text, so it must be released through
            // ZeroFreeBSTR.
            IntPtr value = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is an ordinary string and is not zeroed by this
                // method.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(value);
            }
            finally
            {
                // This runs in finally, so the unmanaged copy is zeroed and freed even if
                // PtrToStringBSTR throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(value);
            }
        }
    }
}
