using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VSANHealthCheckApi : IDisposable, IVSANHealthCheckApi, IVSANHealthCheckApiSync, IApiAccessor, IVSANHealthCheckApiAsync
    {
        /// <summary>
        /// The initial handler returns null for every response, so nothing is thrown. Every
        /// constructor replaces it with the configuration's default factory. Only an explicit
        /// assignment brings the null-returning behaviour back, or turns checks off entirely by
        /// setting the property to null.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Using this constructor will create an instance with default configuration, base url and (optional) http handler
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        public VSANHealthCheckApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Specify the base url complete with version and context path to use
        /// </summary>
        /// <param name="basePath"></param>
        /// <exception cref="System.ArgumentNullException"></exception>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        public VSANHealthCheckApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The client is checked before anything is built, so no configuration merge or
            // ApiClient is created for a null client.
            if (client == null) throw new ArgumentNullException("client");

            // A new Configuration carrying only the base path is merged over the global instance.
            // The global settings, such as the access token, therefore still apply when the caller
            // gives only a URL.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // The ApiClient must be built after the merge, because it takes the merged BasePath
            // rather than the raw argument. With a null basePath the value comes from whatever the
            // global configuration supplies.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient serves as both the blocking and the asynchronous client. Replacing
            // Client or AsynchronousClient later changes only one of the two paths, and ApiClient,
            // which Dispose releases, still points at the original.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Using this constructor will create an instance with default configuration, base url and (optional) http handler
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        public VSANHealthCheckApi(System.Net.Http.HttpClient client, Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the error
            // names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
          
            // The caller's configuration is merged over the global instance rather than used as
            // given. Values it leaves unset fall back to the global ones.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Inject custom ApiClient instances to use, typically for mocking.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public VSANHealthCheckApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // Every injected dependency is required. There is no fallback to a default client or
            // to the global configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the configuration is stored exactly as passed, with no merge against the global
            // instance. So only what this object holds is used for base path and token.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the two HttpClient constructors set ApiClient. With the injected-client
            // constructor it stays null, so Dispose does nothing and the caller keeps ownership of
            // the clients it passed in. The HttpClient passed to the other constructors goes into
            // an ApiClient that this instance then disposes.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; }



        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged or injected configuration, not the ApiClient. So it reflects
            // later assignments to Configuration.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter refuses a delegate that combines several handlers. Calling such a
                // delegate would keep only the last handler's result, so exceptions chosen by the
                // earlier handlers would be silently lost. Every call site reads this property, so
                // an invalid assignment only fails when the next request finishes, not when it is
                // set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns VSAN Health Check Affected Resources for Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="status">To filter the list with query result (optional)</param>
        /// <returns>HealthCheckQueryResult</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult GetVsanHealthCheckByDomain(string domainId, string status = null )
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult> localVarResponse = GetVsanHealthCheckByDomainWithHttpInfo(domainId, status);
            // Only the deserialized body is returned. Whether a failing status throws depends on
            // the ExceptionFactory check inside the WithHttpInfo call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns VSAN Health Check Affected Resources for Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="status">To filter the list with query result (optional)</param>
        /// <returns>ApiResponse of HealthCheckQueryResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult > GetVsanHealthCheckByDomainWithHttpInfo(string domainId, string status = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling VSANHealthCheckApi->GetVsanHealthCheckByDomain");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This list is empty for GET, so whether a Content-Type header appears depends only on
            // what SelectHeaderContentType returns for no candidates. The null guard keeps a null
            // value out of the header collection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted, matching the model types these calls deserialize.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null domainId was already rejected with a 400 ApiException before any request. An
            // empty string passes that check and is placed into the path as given.
            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // When status is null the query parameter is left out entirely, so the server applies
            // no filter. An empty string is still sent as a status value.
            if (status != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "status", status));

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The header is only added when a token is present. With a null or empty token the
                // request still goes out without Authorization and is not rejected here. The token
                // is read for each call, so changing it on the configuration affects the next
                // request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult>("/v1/domains/{domainId}/health-checks", localVarRequestOptions, this.Configuration);
            // The response is handed to the factory under the operation's name. A non-null result
            // is thrown; a null result means the response is returned unchanged, including error
            // statuses. Setting the property to null skips this step entirely.
            if (ExceptionFactory != null)
            {
                // The property getter runs again here, so its multicast check applies on every
                // request.
                Exception exception = ExceptionFactory("GetVsanHealthCheckByDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can see the status and headers as well as
            // the data. The plain overload keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns VSAN Health Check Affected Resources for Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="status">To filter the list with query result (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HealthCheckQueryResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult> GetVsanHealthCheckByDomainAsync(string domainId, string status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // helps prevent deadlocks when the caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult> localVarResponse = await GetVsanHealthCheckByDomainWithHttpInfoAsync(domainId, status, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns VSAN Health Check Affected Resources for Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="status">To filter the list with query result (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HealthCheckQueryResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult>> GetVsanHealthCheckByDomainWithHttpInfoAsync(string domainId, string status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling VSANHealthCheckApi->GetVsanHealthCheckByDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            if (status != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "status", status));

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the blocking form, the Authorization header is omitted when no token is
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult>("/v1/domains/{domainId}/health-checks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The async path applies the same factory rule as the blocking one. Cancellation or
            // transport failures surface from the await above, before this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVsanHealthCheckByDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns VSAN Health Check Affected Resources for query
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="queryId">Health check query Identifier</param>
        /// <returns>HealthCheckQueryResult</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult GetVsanHealthCheckByQueryID(string domainId, string queryId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult> localVarResponse = GetVsanHealthCheckByQueryIDWithHttpInfo(domainId, queryId);
            // The query result is deserialized from JSON into HealthCheckQueryResult. Only the
            // body is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns VSAN Health Check Affected Resources for query
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="queryId">Health check query Identifier</param>
        /// <returns>ApiResponse of HealthCheckQueryResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult > GetVsanHealthCheckByQueryIDWithHttpInfo(string domainId, string queryId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling VSANHealthCheckApi->GetVsanHealthCheckByQueryID");
            // verify the required parameter 'queryId' is set
            if (queryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'queryId' when calling VSANHealthCheckApi->GetVsanHealthCheckByQueryID");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both identifiers were null-checked beforehand. Each one fills its placeholder in the
            // query route.
            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("queryId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(queryId)); // path parameter

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult>("/v1/domains/{domainId}/health-checks/queries/{queryId}", localVarRequestOptions, this.Configuration);
            // Failures are reported under the name GetVsanHealthCheckByQueryID, which the factory
            // can use to tell operations apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVsanHealthCheckByQueryID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns VSAN Health Check Affected Resources for query
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="queryId">Health check query Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HealthCheckQueryResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult> GetVsanHealthCheckByQueryIDAsync(string domainId, string queryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used for the same reason as in the other async wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult> localVarResponse = await GetVsanHealthCheckByQueryIDWithHttpInfoAsync(domainId, queryId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns VSAN Health Check Affected Resources for query
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="queryId">Health check query Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HealthCheckQueryResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult>> GetVsanHealthCheckByQueryIDWithHttpInfoAsync(string domainId, string queryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling VSANHealthCheckApi->GetVsanHealthCheckByQueryID");
            // verify the required parameter 'queryId' is set
            if (queryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'queryId' when calling VSANHealthCheckApi->GetVsanHealthCheckByQueryID");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("queryId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(queryId)); // path parameter

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult>("/v1/domains/{domainId}/health-checks/queries/{queryId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same operation name is used here as in the blocking form, so the factory treats
            // both alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVsanHealthCheckByQueryID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns VSAN Health Check Task for Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="taskId">Task Identifier</param>
        /// <returns>HealthCheckTask</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask GetVsanHealthCheckByTaskID(string domainId, string taskId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask> localVarResponse = GetVsanHealthCheckByTaskIDWithHttpInfo(domainId, taskId);
            // This returns the task state as reported at the time of the call. Repeated calls are
            // needed to follow its progress.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns VSAN Health Check Task for Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="taskId">Task Identifier</param>
        /// <returns>ApiResponse of HealthCheckTask</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask > GetVsanHealthCheckByTaskIDWithHttpInfo(string domainId, string taskId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling VSANHealthCheckApi->GetVsanHealthCheckByTaskID");
            // verify the required parameter 'taskId' is set
            if (taskId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'taskId' when calling VSANHealthCheckApi->GetVsanHealthCheckByTaskID");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The task route needs both the domain and the task identifier. Neither may be null,
            // though empty strings are not rejected.
            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("taskId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(taskId)); // path parameter

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask>("/v1/domains/{domainId}/health-checks/tasks/{taskId}", localVarRequestOptions, this.Configuration);
            // Failures are reported under GetVsanHealthCheckByTaskID.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVsanHealthCheckByTaskID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns VSAN Health Check Task for Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="taskId">Task Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HealthCheckTask</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask> GetVsanHealthCheckByTaskIDAsync(string domainId, string taskId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is passed through unchanged. The default token never cancels.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask> localVarResponse = await GetVsanHealthCheckByTaskIDWithHttpInfoAsync(domainId, taskId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns VSAN Health Check Task for Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="taskId">Task Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HealthCheckTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask>> GetVsanHealthCheckByTaskIDWithHttpInfoAsync(string domainId, string taskId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling VSANHealthCheckApi->GetVsanHealthCheckByTaskID");
            // verify the required parameter 'taskId' is set
            if (taskId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'taskId' when calling VSANHealthCheckApi->GetVsanHealthCheckByTaskID");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("taskId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(taskId)); // path parameter

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask>("/v1/domains/{domainId}/health-checks/tasks/{taskId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same name and rule as the blocking task lookup.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVsanHealthCheckByTaskID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Executes the specified health checks for the specified domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="healthCheckUpdateSpec">Health Check Update specification</param>
        /// <returns>HealthCheckTask</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask UpdateVsanHealthCheckByDomain(string domainId, List<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckSpec> healthCheckUpdateSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask> localVarResponse = UpdateVsanHealthCheckByDomainWithHttpInfo(domainId, healthCheckUpdateSpec);
            // Only Data is returned, so callers lose access to the status code. Use the
            // WithHttpInfo form when the status matters.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Executes the specified health checks for the specified domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="healthCheckUpdateSpec">Health Check Update specification</param>
        /// <returns>ApiResponse of HealthCheckTask</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask > UpdateVsanHealthCheckByDomainWithHttpInfo(string domainId, List<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckSpec> healthCheckUpdateSpec)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling VSANHealthCheckApi->UpdateVsanHealthCheckByDomain");
            // verify the required parameter 'healthCheckUpdateSpec' is set
            if (healthCheckUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'healthCheckUpdateSpec' when calling VSANHealthCheckApi->UpdateVsanHealthCheckByDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike the GET calls, this PATCH carries a body, so JSON is offered as the content
            // type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // The whole list becomes the JSON request body. It must not be null, but an empty list
            // is not rejected here and is sent to the server as an empty array.
            localVarRequestOptions.Data = healthCheckUpdateSpec;

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask>("/v1/domains/{domainId}/health-checks", localVarRequestOptions, this.Configuration);
            // A returned HealthCheckTask describes the started checks. Polling its progress goes
            // through GetVsanHealthCheckByTaskID.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVsanHealthCheckByDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Executes the specified health checks for the specified domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="healthCheckUpdateSpec">Health Check Update specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HealthCheckTask</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask> UpdateVsanHealthCheckByDomainAsync(string domainId, List<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckSpec> healthCheckUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed down to the HTTP call. Cancelling it abandons the
            // wait, but the server may already have started the checks.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask> localVarResponse = await UpdateVsanHealthCheckByDomainWithHttpInfoAsync(domainId, healthCheckUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Executes the specified health checks for the specified domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="healthCheckUpdateSpec">Health Check Update specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HealthCheckTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask>> UpdateVsanHealthCheckByDomainWithHttpInfoAsync(string domainId, List<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckSpec> healthCheckUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling VSANHealthCheckApi->UpdateVsanHealthCheckByDomain");
            // verify the required parameter 'healthCheckUpdateSpec' is set
            if (healthCheckUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'healthCheckUpdateSpec' when calling VSANHealthCheckApi->UpdateVsanHealthCheckByDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // The body is assigned before the request is sent, and the list is not copied here.
            // Changing it while the request is running could affect what gets serialized.
            localVarRequestOptions.Data = healthCheckUpdateSpec;

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask>("/v1/domains/{domainId}/health-checks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The async update uses the same factory rule, under the operation name
            // UpdateVsanHealthCheckByDomain.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVsanHealthCheckByDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert the given SecureString to a string.
        /// </summary>
        /// <param name="secureString">The SecureString to convert.</param>
        /// <returns>A string containing the value of the SecureString.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory. The try/finally makes
            // sure that copy is zeroed and freed even if reading it back throws. The managed
            // string this method returns is a separate copy, and the finally block does not clear
            // it.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
