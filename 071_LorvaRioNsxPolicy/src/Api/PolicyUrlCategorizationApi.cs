using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyUrlCategorizationApi : IDisposable, IPolicyUrlCategorizationApi, IPolicyUrlCategorizationApiSync, IApiAccessor, IPolicyUrlCategorizationApiAsync
    {
        /// <summary>
        /// The field starts as a factory that always returns null, so it never turns a response
        /// into an exception. Every constructor overwrites it with
        /// Configuration.DefaultExceptionFactory. The default would only take effect if a
        /// constructor stopped assigning the property.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategorizationApi"/> class
        /// using HttpClient.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Optional instance of HttpClientHandler</param>
        /// <returns></returns>
        public PolicyUrlCategorizationApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategorizationApi"/> class
        /// using HttpClient and basePath.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">User configured base path</param>
        /// <param name="handler">Optional instance of HttpClientHandler</param>
        /// <returns></returns>
        public PolicyUrlCategorizationApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Only the client is required here. basePath may be null, and the Configuration built
            // below then carries a null BasePath into the merge.
            if (client == null) throw new ArgumentNullException("client");

            // The client-only constructor reaches this overload with basePath null. It casts null
            // to string because a bare null would match both this overload and the Configuration
            // one, and the call would not compile. The process-wide GlobalConfiguration.Instance
            // is merged in, so credentials and keys set there before construction reach this
            // instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath}
            );
            // The ApiClient takes the merged BasePath rather than the raw argument. A null
            // basePath is therefore replaced by whatever the merge produced.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient object serves as both the synchronous and the asynchronous client, so
            // both method families share its HttpClient and handler.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the null-returning field default. Without it no response would ever be
            // turned into an exception by these methods.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategorizationApi"/> class
        /// using HttpClient and configuration.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Optional instance of HttpClientHandler</param>
        /// <returns></returns>
        public PolicyUrlCategorizationApi(HttpClient client,
            Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the
            // ArgumentNullException names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The instance keeps the merge result, not the object passed in.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path overload, the ApiClient is built from the merged BasePath.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategorizationApi"/> class
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PolicyUrlCategorizationApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This overload builds no ApiClient, so ApiClient stays null and Dispose leaves the
            // supplied clients alone. Their lifetime belongs to the caller.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // The checks run in parameter order, so with several nulls the first one is the one
            // reported.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used as given, without merging in GlobalConfiguration.Instance
            // as the HttpClient overloads do.
            this.Configuration = configuration;
            // Uses the same default factory as the other constructors, so error handling does not
            // depend on which constructor was used.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only the object held in ApiClient, meaning the one the constructor built or
            // one assigned through the public setter. Clients assigned only to Client or
            // AsynchronousClient are never disposed here, and with the interface-based constructor
            // this call does nothing.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The IAsynchronousClient
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set;}
        /// <summary>
        /// The ISynchronousClient
        /// </summary>
        public ISynchronousClient Client { get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reports the base path of Configuration, which the public setter can replace. The
            // ApiClient received its base path once, at construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate with more than one target because only one
                // returned exception can be thrown. After `ExceptionFactory += other` the
                // invocation list has 2 entries, and every API method reads this property only
                // after its HTTP request has completed. So the request has already reached the
                // server when the InvalidOperationException is thrown.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A null factory passes this guard and is returned as null. The callers then
                    // skip the error check and hand back the raw response whatever its status
                    // code.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Every operation reads this property twice, once for the null test and once to
                // invoke it, so the invocation-list check runs twice per call.
                return _exceptionFactory;
            }
            // The setter stores any delegate without checking it. A combined delegate is rejected
            // only on the next read, which happens after a request has been sent.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes FQDN analysis configuration. This API deletes the existing configuration for
        /// FQDN Analysis for this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API implementation returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        public void DeleteFqdnAnalysisConfig(string siteId, string enforcementPointId, string edgeClusterId)
        {
            // The response object is discarded. A failure still reaches the caller because the
            // WithHttpInfo form throws whatever ExceptionFactory returns.
            DeleteFqdnAnalysisConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId);
        }

        /// <summary>
        /// Deletes FQDN analysis configuration. This API deletes the existing configuration for FQDN Analysis for this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API implementation returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->DeleteFqdnAnalysisConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->DeleteFqdnAnalysisConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->DeleteFqdnAnalysisConfig");

            // A new RequestOptions is built for every call, so headers, path values and query
            // values never carry over between calls on the same instance.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because this DELETE sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value. With an empty list
            // that outcome rests entirely on SelectHeaderContentType.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response type listed, even though this delete's result is read as
            // object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value from the list above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must equal a brace name in the request path below, written with hyphens,
            // for example "site-id" and not "siteId". Only null was rejected above, so an empty
            // string still arrives here and is converted by ParameterToString.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // The key matches "{enforcement-point-id}" in the path string.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // The key matches "{edge-cluster-id}", the last placeholder before the fixed
            // "fqdn-analysis-config" segment.
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // authentication (jsessionid) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up twice, once for the test and once for the value. The
                // header is named "ApiKeyAuth", which is the scheme key used in the lookup.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty Username and a Password longer than zero, so a
                // username with an empty password sends no Basic header. For example, "admin" and
                // "pw" join to "admin:pw", which is encoded as "YWRtaW46cHc=" and sent as "Basic
                // YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added whenever AccessToken is non-empty, whatever the API key and Basic branches
                // above did, so one request can carry more than one scheme.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration);
            // Runs after the request has completed, whatever its status. Reading ExceptionFactory
            // here throws if a multicast delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The name passed is the public operation name without "WithHttpInfo", which lets
                // one factory tell operations apart.
                Exception exception = ExceptionFactory("DeleteFqdnAnalysisConfig", localVarResponse);
                // A null result means the factory accepts the response, and it is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and Data. For this delete, Data is only typed as
            // object.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes FQDN analysis configuration. This API deletes the existing configuration for
        /// FQDN Analysis for this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API server returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFqdnAnalysisConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller that blocks on this task from such a context does not deadlock
            // here.
            await DeleteFqdnAnalysisConfigWithHttpInfoAsync(siteId, enforcementPointId, edgeClusterId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes FQDN analysis configuration. This API deletes the existing configuration for FQDN Analysis for this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API server returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteFqdnAnalysisConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->DeleteFqdnAnalysisConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->DeleteFqdnAnalysisConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->DeleteFqdnAnalysisConfig");

            // This method is async, so an ApiException from the null checks above is stored in the
            // returned Task and surfaces only when it is awaited. The checks repeat the blocking
            // variant, and a change to one must be made in both.
            var localVarRequestOptions = new RequestOptions();

            // Empty because the DELETE sends no body, exactly as in the blocking form.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the brace names in the path passed to DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // authentication (jsessionid) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same three authentication branches run as in the blocking form, in the same
                // order.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token goes only to the HTTP call. The checks before it and this
            // factory check do not observe it.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking form, so the factory cannot tell
                // the two apart.
                Exception exception = ExceptionFactory("DeleteFqdnAnalysisConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned through the Task with status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes URL categorization configuration. This API deletes the URL Categorization
        /// Filtering configuration on this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API implementation returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        public void DeletePolicyUrlCategorizationConfig(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId)
        {
            // The response is discarded, and errors still arrive as exceptions from the
            // WithHttpInfo form.
            DeletePolicyUrlCategorizationConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId);
        }

        /// <summary>
        /// Deletes URL categorization configuration. This API deletes the URL Categorization Filtering configuration on this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API implementation returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeletePolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");
            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");

            // This operation needs four path values. The extra url-categorization-config-id picks
            // one configuration under the edge cluster, whereas the FQDN path ends in a fixed
            // segment.
            var localVarRequestOptions = new RequestOptions();

            // There is no request body for this DELETE, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // All four keys must appear as brace names in the path below. A key with no matching
            // placeholder in the path does not supply its value.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // Matches "{url-categorization-config-id}", the final segment of the path.
            localVarRequestOptions.PathParameters.Add("url-categorization-config-id", ClientUtils.ParameterToString(urlCategorizationConfigId)); // path parameter
            // authentication (jsessionid) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration);
            // Reached after the DELETE has completed. A multicast factory makes this read throw.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("DeletePolicyUrlCategorizationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is typed as object for this delete.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes URL categorization configuration. This API deletes the URL Categorization
        /// Filtering configuration on this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API server returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyUrlCategorizationConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used, as in the other async wrappers.
            await DeletePolicyUrlCategorizationConfigWithHttpInfoAsync(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes URL categorization configuration. This API deletes the URL Categorization Filtering configuration on this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API server returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeletePolicyUrlCategorizationConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");
            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");

            // A null argument above faults the returned Task rather than throwing at the call.
            // These checks must stay in step with the blocking variant.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // Matches "{url-categorization-config-id}" in the path passed to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("url-categorization-config-id", ClientUtils.ParameterToString(urlCategorizationConfigId)); // path parameter
            // authentication (jsessionid) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token reaches only DeleteAsync. This check runs once the awaited call has
            // completed.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking form.
                Exception exception = ExceptionFactory("DeletePolicyUrlCategorizationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets FQDN analysis configuration. This API gets the current configuration for FQDN
        /// Analysis for this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API implementation returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <returns>FqdnAnalysisConfig</returns>
        public FqdnAnalysisConfig GetFqdnAnalysisConfig(string siteId, string enforcementPointId, string edgeClusterId)
        {
            // Goes through the WithHttpInfo form so the parameter checks and the factory check
            // still apply.
            ApiResponse<FqdnAnalysisConfig> localVarResponse = GetFqdnAnalysisConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId);
            // Status and headers are dropped here. Callers who need them use
            // GetFqdnAnalysisConfigWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets FQDN analysis configuration. This API gets the current configuration for FQDN Analysis for this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API implementation returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <returns>ApiResponse of FqdnAnalysisConfig</returns>
        public ApiResponse<FqdnAnalysisConfig> GetFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->GetFqdnAnalysisConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->GetFqdnAnalysisConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->GetFqdnAnalysisConfig");

            // Only three path values are needed, because the FQDN configuration path ends in a
            // fixed segment rather than an id.
            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is deserialised as FqdnAnalysisConfig, so JSON is the only type
            // accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the brace names in the path below.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // authentication (jsessionid) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header, which needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, added when an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FqdnAnalysisConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration);
            // Checked only after the GET has completed.
            if (ExceptionFactory != null)
            {
                // Operation name passed to the factory.
                Exception exception = ExceptionFactory("GetFqdnAnalysisConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Carries the deserialised FqdnAnalysisConfig in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets FQDN analysis configuration. This API gets the current configuration for
        /// FQDN Analysis for this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API server returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FqdnAnalysisConfig</returns>
        public async System.Threading.Tasks.Task<FqdnAnalysisConfig> GetFqdnAnalysisConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await does not capture the caller's context.
            ApiResponse<FqdnAnalysisConfig> localVarResponse = await GetFqdnAnalysisConfigWithHttpInfoAsync(siteId, enforcementPointId, edgeClusterId, cancellationToken).ConfigureAwait(false);
            // Returns only Data, dropping status and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets FQDN analysis configuration. This API gets the current configuration for FQDN Analysis for this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API server returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FqdnAnalysisConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FqdnAnalysisConfig>> GetFqdnAnalysisConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->GetFqdnAnalysisConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->GetFqdnAnalysisConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->GetFqdnAnalysisConfig");

            // Null arguments above fault the Task rather than throwing at the call site.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same three keys as the blocking form, matching the path passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // authentication (jsessionid) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The authentication branches mirror the blocking form.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<FqdnAnalysisConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token applies only to GetAsync.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetFqdnAnalysisConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned through the Task.
            return localVarResponse;
        }

        /// <summary>
        /// Gets configuration. This API gets the URL Categorization Filtering configuration
        /// on this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API implementation returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <returns>PolicyUrlCategorizationConfig</returns>
        public PolicyUrlCategorizationConfig GetPolicyUrlCategorizationConfig(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId)
        {
            // Goes through the WithHttpInfo form, so the four null checks apply.
            ApiResponse<PolicyUrlCategorizationConfig> localVarResponse = GetPolicyUrlCategorizationConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets configuration. This API gets the URL Categorization Filtering configuration on this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API implementation returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <returns>ApiResponse of PolicyUrlCategorizationConfig</returns>
        public ApiResponse<PolicyUrlCategorizationConfig> GetPolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");
            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");

            // Unlike the FQDN reads, this one needs urlCategorizationConfigId to pick one
            // configuration.
            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response type, deserialised as PolicyUrlCategorizationConfig.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the path placeholders, including
            // "url-categorization-config-id".
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            localVarRequestOptions.PathParameters.Add("url-categorization-config-id", ClientUtils.ParameterToString(urlCategorizationConfigId)); // path parameter
            // authentication (jsessionid) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header, which needs both parts of the credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyUrlCategorizationConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration);
            // Runs after the response has arrived.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("GetPolicyUrlCategorizationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the configuration.
            return localVarResponse;
        }

        /// <summary>
        /// Gets configuration. This API gets the URL Categorization Filtering
        /// configuration on this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API server returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyUrlCategorizationConfig</returns>
        public async System.Threading.Tasks.Task<PolicyUrlCategorizationConfig> GetPolicyUrlCategorizationConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await does not capture the caller's context.
            ApiResponse<PolicyUrlCategorizationConfig> localVarResponse = await GetPolicyUrlCategorizationConfigWithHttpInfoAsync(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets configuration. This API gets the URL Categorization Filtering configuration on this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API server returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyUrlCategorizationConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyUrlCategorizationConfig>> GetPolicyUrlCategorizationConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");
            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");

            // Null arguments above surface when the Task is awaited. Keep these checks equal to
            // the blocking form.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the path passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            localVarRequestOptions.PathParameters.Add("url-categorization-config-id", ClientUtils.ParameterToString(urlCategorizationConfigId)); // path parameter
            // authentication (jsessionid) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The authentication branches are identical to the blocking form.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyUrlCategorizationConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered only the GetAsync call.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetPolicyUrlCategorizationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned through the Task.
            return localVarResponse;
        }

        /// <summary>
        /// Get all available URL category. API will return a list of &#x60;PolicyUrlCategory&#x60; objects
        /// that NSX supports for URL Categorization Filtering. This list contains both URL
        /// Categories defined by NSX Administrator(\&quot;Custom\&quot;) as well as URL Categories
        /// defined by third parties. Third party URL category is not editable or deletable by
        /// administrator.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API implementation returns an error.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyUrlCategoryListResult</returns>
        public PolicyUrlCategoryListResult ListPolicyUrlCategories(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Every argument is optional, and null means it is not sent.
            ApiResponse<PolicyUrlCategoryListResult> localVarResponse = ListPolicyUrlCategoriesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The page itself is returned. Getting further pages means calling again with the
            // cursor from this result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all available URL category. API will return a list of &#x60;PolicyUrlCategory&#x60; objects
        /// that NSX supports for URL Categorization Filtering. This list contains both URL
        /// Categories defined by NSX Administrator(\&quot;Custom\&quot;) as well as URL Categories
        /// defined by third parties. Third party URL category is not editable or deletable by
        /// administrator.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API implementation returns an error.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyUrlCategoryListResult</returns>
        public ApiResponse<PolicyUrlCategoryListResult> ListPolicyUrlCategoriesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {

            // There are no required parameters, so no null checks come first. The path has no
            // placeholders.
            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The list is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional argument becomes a query parameter only when it is non-null. Leaving
            // one out lets the server apply its own default (false, 1000 and true in the parameter
            // docs) rather than sending one.
            if (cursor != null)
            {
                // The cursor is opaque. Pass back the value from the previous page unchanged to
                // get the next page.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Only sent when set, so marked-for-delete objects are included only when the caller
            // explicitly asks.
            if (includeMarkForDeleteObjects != null)
            {
                // The wire names are snake_case while the C# arguments are camelCase. The string
                // literal is what the server sees.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                // A single comma-separated string, passed as one value.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is unsigned, so negative sizes cannot be expressed. Zero is not filtered
            // and is sent as given, and the server may return fewer items than asked.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // Sent only when set, so the direction falls back to the server default otherwise.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // The field name is passed through unchecked.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (jsessionid) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header, which needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyUrlCategoryListResult>("/infra/url-categories", localVarRequestOptions, this.Configuration);
            // Checked after the list has been fetched.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("ListPolicyUrlCategories", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns one page plus status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get all available URL category. API will return a list of &#x60;PolicyUrlCategory&#x60; objects that NSX supports for URL Categorization Filtering. This list contains both URL Categories defined by NSX Administrator(\&quot;Custom\&quot;) as well as URL Categories defined by third parties. Third party URL category is not editable or deletable by administrator.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API server returns an error.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyUrlCategoryListResult</returns>
        public async System.Threading.Tasks.Task<PolicyUrlCategoryListResult> ListPolicyUrlCategoriesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await does not capture the caller's context.
            ApiResponse<PolicyUrlCategoryListResult> localVarResponse = await ListPolicyUrlCategoriesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all available URL category. API will return a list of &#x60;PolicyUrlCategory&#x60; objects that NSX supports for URL Categorization Filtering. This list contains both URL Categories defined by NSX Administrator(\&quot;Custom\&quot;) as well as URL Categories defined by third parties. Third party URL category is not editable or deletable by administrator.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API server returns an error.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyUrlCategoryListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyUrlCategoryListResult>> ListPolicyUrlCategoriesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // There are no null checks, so nothing can fault the Task before the request is built.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each query parameter is sent only when its argument is non-null, exactly as in the
            // blocking form.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // An unsigned value is passed without a range check.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (jsessionid) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The authentication branches match the blocking form.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyUrlCategoryListResult>("/infra/url-categories", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered only GetAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyUrlCategories", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned through the Task.
            return localVarResponse;
        }

        /// <summary>
        /// Get all available URL reputation severity. API will return a list of
        /// &#x60;PolicyUrlReputationSeverity&#x60; objects that NSX supports for URL
        /// Categorization Filtering.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API implementation returns an error.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyUrlReputationSeverityListResult</returns>
        public PolicyUrlReputationSeverityListResult ListPolicyUrlReputationSeverities(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Every argument is optional, and a null one is omitted from the query.
            ApiResponse<PolicyUrlReputationSeverityListResult> localVarResponse = ListPolicyUrlReputationSeveritiesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns one page. Use its cursor to ask for the next.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all available URL reputation severity. API will return a list of &#x60;PolicyUrlReputationSeverity&#x60; objects that NSX supports for URL Categorization Filtering.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API implementation returns an error.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyUrlReputationSeverityListResult</returns>
        public ApiResponse<PolicyUrlReputationSeverityListResult> ListPolicyUrlReputationSeveritiesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {

            // There are no required parameters and the path has no placeholders.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each query value is added only when set, so server defaults apply to omitted ones.
            if (cursor != null)
            {
                // The opaque cursor from the previous page is passed back unchanged.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // pageSize is unsigned. Zero is sent as given, and the server may return fewer
                // items.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (jsessionid) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header, which needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyUrlReputationSeverityListResult>("/infra/url-reputation-severities", localVarRequestOptions, this.Configuration);
            // Runs after the request has completed.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("ListPolicyUrlReputationSeverities", localVarResponse);
                if (exception != null) throw exception;
            }

            // Holds one page of severities.
            return localVarResponse;
        }

        /// <summary>
        /// Get all available URL reputation severity. API will return a list of &#x60;PolicyUrlReputationSeverity&#x60; objects that NSX supports for URL Categorization Filtering.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API server returns an error.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyUrlReputationSeverityListResult</returns>
        public async System.Threading.Tasks.Task<PolicyUrlReputationSeverityListResult> ListPolicyUrlReputationSeveritiesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await does not capture the caller's context.
            ApiResponse<PolicyUrlReputationSeverityListResult> localVarResponse = await ListPolicyUrlReputationSeveritiesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all available URL reputation severity. API will return a list of &#x60;PolicyUrlReputationSeverity&#x60; objects that NSX supports for URL Categorization Filtering.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API server returns an error.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyUrlReputationSeverityListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyUrlReputationSeverityListResult>> ListPolicyUrlReputationSeveritiesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // There are no null checks here.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Optional values are sent only when non-null, matching the blocking form.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (jsessionid) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same authentication branches as the blocking form.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyUrlReputationSeverityListResult>("/infra/url-reputation-severities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered only GetAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyUrlReputationSeverities", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned through the Task.
            return localVarResponse;
        }

        /// <summary>
        /// Updates FQDN analysis configuration. This API updates the existing configuration
        /// for FQDN Analysis for this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API implementation returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <returns>FqdnAnalysisConfig</returns>
        public FqdnAnalysisConfig PatchFqdnAnalysisConfig(string siteId, string enforcementPointId, string edgeClusterId, FqdnAnalysisConfig fqdnAnalysisConfig)
        {
            // Goes through the WithHttpInfo form, so the body null check applies.
            ApiResponse<FqdnAnalysisConfig> localVarResponse = PatchFqdnAnalysisConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId, fqdnAnalysisConfig);
            // Returns the configuration the server sent back, not the object that was passed in.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates FQDN analysis configuration. This API updates the existing configuration for FQDN Analysis for this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API implementation returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <returns>ApiResponse of FqdnAnalysisConfig</returns>
        public ApiResponse<FqdnAnalysisConfig> PatchFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, FqdnAnalysisConfig fqdnAnalysisConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->PatchFqdnAnalysisConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->PatchFqdnAnalysisConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->PatchFqdnAnalysisConfig");
            // verify the required parameter 'fqdnAnalysisConfig' is set
            if (fqdnAnalysisConfig == null)
                throw new ApiException(400, "Missing required parameter 'fqdnAnalysisConfig' when calling PolicyUrlCategorizationApi->PatchFqdnAnalysisConfig");

            // All four arguments were checked, including the body, so a null model throws
            // ApiException 400 before any request is built.
            var localVarRequestOptions = new RequestOptions();

            // JSON is the only body type listed, so the model in Data is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path as the Put form. Only the HTTP verb differs, and the method summary says
            // it updates the FQDN configuration.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // The model object is attached by reference, not copied.
            localVarRequestOptions.Data = fqdnAnalysisConfig;
            // authentication (jsessionid) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header, which needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<FqdnAnalysisConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration);
            // Runs after the PATCH has completed, so a change may already have reached the server
            // when the factory throws.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("PatchFqdnAnalysisConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the configuration as returned by the server.
            return localVarResponse;
        }

        /// <summary>
        /// Updates FQDN analysis configuration. This API updates the existing configuration
        /// for FQDN Analysis for this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API server returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FqdnAnalysisConfig</returns>
        public async System.Threading.Tasks.Task<FqdnAnalysisConfig> PatchFqdnAnalysisConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, FqdnAnalysisConfig fqdnAnalysisConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await does not capture the caller's context.
            ApiResponse<FqdnAnalysisConfig> localVarResponse = await PatchFqdnAnalysisConfigWithHttpInfoAsync(siteId, enforcementPointId, edgeClusterId, fqdnAnalysisConfig, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates FQDN analysis configuration. This API updates the existing configuration for FQDN Analysis for this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API server returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FqdnAnalysisConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FqdnAnalysisConfig>> PatchFqdnAnalysisConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, FqdnAnalysisConfig fqdnAnalysisConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->PatchFqdnAnalysisConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->PatchFqdnAnalysisConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->PatchFqdnAnalysisConfig");
            // verify the required parameter 'fqdnAnalysisConfig' is set
            if (fqdnAnalysisConfig == null)
                throw new ApiException(400, "Missing required parameter 'fqdnAnalysisConfig' when calling PolicyUrlCategorizationApi->PatchFqdnAnalysisConfig");

            // A null body or id above faults the Task. Keep these checks equal to the blocking
            // form.
            var localVarRequestOptions = new RequestOptions();

            // A JSON body, as in the blocking form.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // Attached by reference, like the blocking form.
            localVarRequestOptions.Data = fqdnAnalysisConfig;
            // authentication (jsessionid) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same authentication branches as the blocking form.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<FqdnAnalysisConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered only PatchAsync.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("PatchFqdnAnalysisConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned through the Task.
            return localVarResponse;
        }

        /// <summary>
        /// Updates URL categorization configuration. This API partially updates the URL Categorization Filtering configuration on this edge cluster, including optionally overriding the configuration of one or more URL Categories.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API implementation returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <returns>PolicyUrlCategorizationConfig</returns>
        public PolicyUrlCategorizationConfig PatchPolicyUrlCategorizationConfig(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, PolicyUrlCategorizationConfig policyUrlCategorizationConfig)
        {
            // Goes through the WithHttpInfo form, which checks all five arguments.
            ApiResponse<PolicyUrlCategorizationConfig> localVarResponse = PatchPolicyUrlCategorizationConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId, policyUrlCategorizationConfig);
            // Returns the configuration as the server sent it back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates URL categorization configuration. This API partially updates the URL Categorization Filtering configuration on this edge cluster, including optionally overriding the configuration of one or more URL Categories.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API implementation returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <returns>ApiResponse of PolicyUrlCategorizationConfig</returns>
        public ApiResponse<PolicyUrlCategorizationConfig> PatchPolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, PolicyUrlCategorizationConfig policyUrlCategorizationConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");
            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");
            // verify the required parameter 'policyUrlCategorizationConfig' is set
            if (policyUrlCategorizationConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyUrlCategorizationConfig' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");

            // The body is required even for a partial update, and a null model throws ApiException
            // 400 before sending.
            var localVarRequestOptions = new RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The four keys must match the placeholders in the path below.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // This key selects the configuration to update.
            localVarRequestOptions.PathParameters.Add("url-categorization-config-id", ClientUtils.ParameterToString(urlCategorizationConfigId)); // path parameter
            // The model object is attached by reference. Per the summary, the server applies it as
            // a partial update.
            localVarRequestOptions.Data = policyUrlCategorizationConfig;
            // authentication (jsessionid) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header, which needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<PolicyUrlCategorizationConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration);
            // Runs once the PATCH has completed, whatever its status.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("PatchPolicyUrlCategorizationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the updated configuration.
            return localVarResponse;
        }

        /// <summary>
        /// Updates URL categorization configuration. This API partially updates the URL
        /// Categorization Filtering configuration on this edge cluster, including optionally overriding
        /// the configuration of one or more URL Categories.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API server returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyUrlCategorizationConfig</returns>
        public async System.Threading.Tasks.Task<PolicyUrlCategorizationConfig> PatchPolicyUrlCategorizationConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, PolicyUrlCategorizationConfig policyUrlCategorizationConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await does not capture the caller's context.
            ApiResponse<PolicyUrlCategorizationConfig> localVarResponse = await PatchPolicyUrlCategorizationConfigWithHttpInfoAsync(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId, policyUrlCategorizationConfig, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates URL categorization configuration. This API partially updates the URL Categorization Filtering configuration on this edge cluster, including optionally overriding the configuration of one or more URL Categories.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API server returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyUrlCategorizationConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyUrlCategorizationConfig>> PatchPolicyUrlCategorizationConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, PolicyUrlCategorizationConfig policyUrlCategorizationConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");
            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");
            // verify the required parameter 'policyUrlCategorizationConfig' is set
            if (policyUrlCategorizationConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyUrlCategorizationConfig' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");

            // A null argument above faults the Task. These checks must match the blocking form.
            var localVarRequestOptions = new RequestOptions();

            // A JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys match the path passed to PatchAsync.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            localVarRequestOptions.PathParameters.Add("url-categorization-config-id", ClientUtils.ParameterToString(urlCategorizationConfigId)); // path parameter
            // Attached by reference.
            localVarRequestOptions.Data = policyUrlCategorizationConfig;
            // authentication (jsessionid) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The authentication branches mirror the blocking form.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<PolicyUrlCategorizationConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered only PatchAsync.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("PatchPolicyUrlCategorizationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned through the Task.
            return localVarResponse;
        }

        /// <summary>
        /// Updates FQDN analysis configuration. This API updates the existing configuration
        /// for FQDN Analysis for this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API implementation returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <returns>FqdnAnalysisConfig</returns>
        public FqdnAnalysisConfig PutFqdnAnalysisConfig(string siteId, string enforcementPointId, string edgeClusterId, FqdnAnalysisConfig fqdnAnalysisConfig)
        {
            // Goes through the WithHttpInfo form, so the body null check applies.
            ApiResponse<FqdnAnalysisConfig> localVarResponse = PutFqdnAnalysisConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId, fqdnAnalysisConfig);
            // Returns the server's copy of the configuration.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates FQDN analysis configuration. This API updates the existing configuration for FQDN Analysis for this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API implementation returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <returns>ApiResponse of FqdnAnalysisConfig</returns>
        public ApiResponse<FqdnAnalysisConfig> PutFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, FqdnAnalysisConfig fqdnAnalysisConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->PutFqdnAnalysisConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->PutFqdnAnalysisConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->PutFqdnAnalysisConfig");
            // verify the required parameter 'fqdnAnalysisConfig' is set
            if (fqdnAnalysisConfig == null)
                throw new ApiException(400, "Missing required parameter 'fqdnAnalysisConfig' when calling PolicyUrlCategorizationApi->PutFqdnAnalysisConfig");

            // The body is required, and null throws ApiException 400 before sending.
            var localVarRequestOptions = new RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path as the Patch form. Only the verb differs.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // The model object is attached by reference.
            localVarRequestOptions.Data = fqdnAnalysisConfig;
            // authentication (jsessionid) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header, which needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<FqdnAnalysisConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration);
            // Runs after the PUT has completed.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("PutFqdnAnalysisConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the configuration as returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates FQDN analysis configuration. This API updates the existing configuration for
        /// FQDN Analysis for this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API server returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FqdnAnalysisConfig</returns>
        public async System.Threading.Tasks.Task<FqdnAnalysisConfig> PutFqdnAnalysisConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, FqdnAnalysisConfig fqdnAnalysisConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await does not capture the caller's context.
            ApiResponse<FqdnAnalysisConfig> localVarResponse = await PutFqdnAnalysisConfigWithHttpInfoAsync(siteId, enforcementPointId, edgeClusterId, fqdnAnalysisConfig, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates FQDN analysis configuration. This API updates the existing configuration for FQDN Analysis for this edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API server returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FqdnAnalysisConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FqdnAnalysisConfig>> PutFqdnAnalysisConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, FqdnAnalysisConfig fqdnAnalysisConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->PutFqdnAnalysisConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->PutFqdnAnalysisConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->PutFqdnAnalysisConfig");
            // verify the required parameter 'fqdnAnalysisConfig' is set
            if (fqdnAnalysisConfig == null)
                throw new ApiException(400, "Missing required parameter 'fqdnAnalysisConfig' when calling PolicyUrlCategorizationApi->PutFqdnAnalysisConfig");

            // A null argument above faults the Task. Keep these checks equal to the blocking form.
            var localVarRequestOptions = new RequestOptions();

            // A JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // Attached by reference.
            localVarRequestOptions.Data = fqdnAnalysisConfig;
            // authentication (jsessionid) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same authentication branches as the blocking form.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<FqdnAnalysisConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered only PutAsync.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("PutFqdnAnalysisConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned through the Task.
            return localVarResponse;
        }

        /// <summary>
        /// Updates URL categorization configuration. This API updates the URL Categorization Filtering
        /// configuration on this edge cluster, including optionally overriding the configuration of one
        /// or more URL Categories.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API implementation returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <returns>PolicyUrlCategorizationConfig</returns>
        public PolicyUrlCategorizationConfig PutPolicyUrlCategorizationConfig(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, PolicyUrlCategorizationConfig policyUrlCategorizationConfig)
        {
            // Goes through the WithHttpInfo form, which checks all five arguments.
            ApiResponse<PolicyUrlCategorizationConfig> localVarResponse = PutPolicyUrlCategorizationConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId, policyUrlCategorizationConfig);
            // Returns the server's copy of the configuration.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates URL categorization configuration. This API updates the URL Categorization Filtering configuration on this edge cluster, including optionally overriding the configuration of one or more URL Categories.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API implementation returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <returns>ApiResponse of PolicyUrlCategorizationConfig</returns>
        public ApiResponse<PolicyUrlCategorizationConfig> PutPolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, PolicyUrlCategorizationConfig policyUrlCategorizationConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");
            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");
            // verify the required parameter 'policyUrlCategorizationConfig' is set
            if (policyUrlCategorizationConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyUrlCategorizationConfig' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");

            // The body and all four ids are required, and any null throws before a request exists.
            var localVarRequestOptions = new RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the path below.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            localVarRequestOptions.PathParameters.Add("url-categorization-config-id", ClientUtils.ParameterToString(urlCategorizationConfigId)); // path parameter
            // The model object is attached by reference.
            localVarRequestOptions.Data = policyUrlCategorizationConfig;
            // authentication (jsessionid) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header, which needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyUrlCategorizationConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration);
            // Runs after the PUT has completed.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("PutPolicyUrlCategorizationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the configuration as returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates URL categorization configuration. This API updates the URL Categorization
        /// Filtering configuration on this edge cluster, including optionally overriding the
        /// configuration of one or more URL Categories.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API server returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyUrlCategorizationConfig</returns>
        public async System.Threading.Tasks.Task<PolicyUrlCategorizationConfig> PutPolicyUrlCategorizationConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, PolicyUrlCategorizationConfig policyUrlCategorizationConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await does not capture the caller's context.
            ApiResponse<PolicyUrlCategorizationConfig> localVarResponse = await PutPolicyUrlCategorizationConfigWithHttpInfoAsync(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId, policyUrlCategorizationConfig, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates URL categorization configuration. This API updates the URL Categorization Filtering configuration on this edge cluster, including optionally overriding the configuration of one or more URL Categories.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs while invoking the API.</exception>
        /// <exception cref="LorvaRio.Nsx.Policy.Api.VapiException">Thrown when API server returns an error.</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyUrlCategorizationConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyUrlCategorizationConfig>> PutPolicyUrlCategorizationConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, PolicyUrlCategorizationConfig policyUrlCategorizationConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");
            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");
            // verify the required parameter 'policyUrlCategorizationConfig' is set
            if (policyUrlCategorizationConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyUrlCategorizationConfig' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");

            // A null argument above faults the Task. These checks must match the blocking form.
            var localVarRequestOptions = new RequestOptions();

            // A JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys match the path passed to PutAsync.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            localVarRequestOptions.PathParameters.Add("url-categorization-config-id", ClientUtils.ParameterToString(urlCategorizationConfigId)); // path parameter
            // Attached by reference.
            localVarRequestOptions.Data = policyUrlCategorizationConfig;
            // authentication (jsessionid) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The authentication branches mirror the blocking form.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyUrlCategorizationConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered only PutAsync.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("PutPolicyUrlCategorizationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned through the Task.
            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString containing an API key or OAuth token to an ordinary system string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starts at IntPtr.Zero so the finally block has a defined value if SecureStringToBSTR
            // throws before assigning.
            IntPtr valuePtr = System.IntPtr.Zero;
            try
            {
                // Copies the secret into an unmanaged BSTR. Every caller checks Password != null
                // before calling, because a null SecureString makes this call throw
                // ArgumentNullException.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The result is an ordinary managed string holding the secret in plain text. Only
                // the unmanaged buffer is cleared below; this string is not.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroes the unmanaged copy before freeing it so the plain text does not stay in
                // released native memory. It runs on both the return path and the exception path.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
