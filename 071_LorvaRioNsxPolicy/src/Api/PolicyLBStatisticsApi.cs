// EvteTo NSX Policy API (Multi VERs)

using System;
using System.Threading;
using System.Threading.Tasks;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyLBStatisticsApi : IDisposable, IPolicyLBStatisticsApi, IPolicyLBStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyLBStatisticsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLBStatisticsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <remarks>
        /// This constructor requires at least an HttpClient.
        /// </remarks>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyLBStatisticsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLBStatisticsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <remarks>
        /// This constructor requires at least an HttpClient.
        /// </remarks>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="UriFormatException"></exception>
        public PolicyLBStatisticsApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The HttpClient is checked before any configuration is merged, so a null client fails
            // without side effects.
            if (client == null) throw new ArgumentNullException("client");

            // Per-instance settings are merged over the process-wide GlobalConfiguration, so
            // values not given here, such as credentials, come from the global instance. Only the
            // base path is supplied by this constructor.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so both
            // sides use the same target.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient object serves as both the synchronous and asynchronous client.
            // Replacing Client or AsynchronousClient later does not change what Dispose releases.
            this.Client = this.ApiClient;
            // Sync and async calls share the same underlying HttpClient through this object.
            this.AsynchronousClient = this.ApiClient;
            // Every constructor installs the default factory. Without it, the field initializer's
            // factory returns null for every response, and error responses would come back as
            // ordinary results.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLBStatisticsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The Configuration object to use.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyLBStatisticsApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Both arguments are checked before the merge, so a null configuration never reaches
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration sits on top of the global one, so its values override the
            // global ones wherever the merge lets them.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, which can differ from the one
            // passed in if that one left it unset.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLBStatisticsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyLBStatisticsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // This constructor takes ready-made clients and never creates an ApiClient.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path, so Dispose releases nothing. The caller keeps
            // ownership of the clients it passed in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used as given, without merging in GlobalConfiguration, unlike
            // the HttpClient constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when ApiClient was never created or
            // was cleared. Calling it twice passes the same object to ApiClient.Dispose twice.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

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
            // This reads from Configuration, not from the client. After either property is
            // reassigned, the value shown here can differ from the address requests actually go
            // to.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Gets or sets the exception factory.
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown when the delegate has more than one listener. Only zero or one list are allowed.</exception>
        /// <value>
        /// The exception factory.
        /// </value>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The factory's result is used as a single exception. A delegate with several
                // listeners would return only the last listener's result, so the getter refuses it
                // instead of quietly dropping the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This fires on every read of ExceptionFactory, and every API call reads it,
                    // so assigning a combined delegate makes every later call throw here.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checks. Null turns off
            // response checking entirely, and multicast is rejected only when the property is
            // read.
            set { _exceptionFactory = value; }
        }

        /// Get LB infrastructure node LB usage
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodePath">Node path if target entity or transport entity is specified</param>
        /// <returns>LBNodeUsage</returns>
        [System.Obsolete]
        public LBNodeUsage GetLBNodeUsage(string nodePath)
        {
            // Only the deserialized body is returned. Status code and headers are dropped here and
            // are only available from the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBNodeUsage> localVarResponse = GetLBNodeUsageWithHttpInfo(nodePath);
            return localVarResponse.Data;
        }

        /// Get LB infrastructure node LB usage
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodePath">Node path if target entity or transport entity is specified</param>
        /// <returns>ApiResponse of LBNodeUsage</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LBNodeUsage> GetLBNodeUsageWithHttpInfo(string nodePath)
        {
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodePath' when calling PolicyLBStatisticsApi->GetLBNodeUsage");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered. The header is added only if the
            // selector returns a value.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, which matches the typed deserialization of the response.
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        if (nodePath != null)
            {
                // The query key node_path is the server's name and must stay as written. The empty
                // first argument is the collection format passed to ParameterToMultiMap.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_path", nodePath));
            }

                        
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name ApiKeyAuth itself. Any prefix comes from
                // GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " plus Base64 of "username:password". For example, user "a"
                // with password "b" encodes "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LBNodeUsage>("/infra/lb-node-usage", localVarRequestOptions, this.Configuration);
            // The factory is consulted after the response arrives. A null result means the
            // response is accepted as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is how the factory tells calls apart. It matches
                // the method name without the WithHttpInfo suffix.
                Exception _exception = ExceptionFactory("GetLBNodeUsage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// Get LB infrastructure node LB usage
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodePath">Node path if target entity or transport entity is specified</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBNodeUsage</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<LBNodeUsage> GetLBNodeUsageAsync(string nodePath, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBNodeUsage> localVarResponse = await GetLBNodeUsageWithHttpInfoAsync(nodePath, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, only the body is returned to the caller.
            return localVarResponse.Data;
        }

        /// Get LB infrastructure node LB usage
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodePath">Node path if target entity or transport entity is specified</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBNodeUsage)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LBNodeUsage>> GetLBNodeUsageWithHttpInfoAsync(string nodePath, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodePath' when calling PolicyLBStatisticsApi->GetLBNodeUsage");

            // The async path builds the same request as the synchronous one. The two must be kept
            // in step when either changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        if (nodePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_path", nodePath));
            }

                        
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LBNodeUsage>("/infra/lb-node-usage", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping matches the synchronous path. A cancelled request never gets here,
            // because the awaited call throws first.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBNodeUsage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// Get a summary for LB infrastructure nodes
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="includeUsages">Include LB user configured objects and their respective usage in the summary (optional)</param>
        /// <returns>AggregateLBNodeUsageSummary</returns>
        [System.Obsolete]
        public AggregateLBNodeUsageSummary GetLBNodeUsageSummary(string enforcementPointPath = null, bool? includeUsages = default(bool?))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBNodeUsageSummary> localVarResponse = GetLBNodeUsageSummaryWithHttpInfo(enforcementPointPath, includeUsages);
            return localVarResponse.Data;
        }

        /// Get a summary for LB infrastructure nodes
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="includeUsages">Include LB user configured objects and their respective usage in the summary (optional)</param>
        /// <returns>ApiResponse of AggregateLBNodeUsageSummary</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBNodeUsageSummary> GetLBNodeUsageSummaryWithHttpInfo(string enforcementPointPath = null, bool? includeUsages = default(bool?))
        {
            // This endpoint has no required parameters, so there is no null check before building
            // the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // Optional parameters are added only when set, so the server applies its
                        // own defaults for anything left null.
                        if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
                        if (includeUsages != null)
            {
                // include_usages is sent only when the bool? has a value. Null leaves the choice
                // to the server rather than sending false.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_usages", includeUsages));
            }

                        
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateLBNodeUsageSummary>("/infra/lb-node-usage-summary", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBNodeUsageSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// Get a summary for LB infrastructure nodes
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="includeUsages">Include LB user configured objects and their respective usage in the summary (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBNodeUsageSummary</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<AggregateLBNodeUsageSummary> GetLBNodeUsageSummaryAsync(string enforcementPointPath = null, bool? includeUsages = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBNodeUsageSummary> localVarResponse = await GetLBNodeUsageSummaryWithHttpInfoAsync(enforcementPointPath, includeUsages, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// Get a summary for LB infrastructure nodes
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="includeUsages">Include LB user configured objects and their respective usage in the summary (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBNodeUsageSummary)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBNodeUsageSummary>> GetLBNodeUsageSummaryWithHttpInfoAsync(string enforcementPointPath = null, bool? includeUsages = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
                        if (includeUsages != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_usages", includeUsages));
            }

                        
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBNodeUsageSummary>("/infra/lb-node-usage-summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBNodeUsageSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// Get LB service statistics
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LB service id</param>
        /// <param name="lbPoolId">LB pool id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <returns>AggregateLBPoolStatistics</returns>
        public AggregateLBPoolStatistics GetLBPoolStatistics(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatistics> localVarResponse = GetLBPoolStatisticsWithHttpInfo(lbServiceId, lbPoolId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// Get LB service statistics
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LB service id</param>
        /// <param name="lbPoolId">LB pool id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <returns>ApiResponse of AggregateLBPoolStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatistics> GetLBPoolStatisticsWithHttpInfo(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBPoolStatistics");
            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLBStatisticsApi->GetLBPoolStatistics");

            // Both identifiers were checked for null above, because each fills a path segment and
            // the URL cannot be built without it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // The keys lb-service-id and lb-pool-id must match the brace names in the
                        // path template exactly, or the placeholders stay unfilled.
                        localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServiceId));
            // ParameterToString turns the id into its string form for the path. Characters like
            // "/" in an id change the resulting path unless the client escapes them.
            localVarRequestOptions.PathParameters.Add("lb-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbPoolId));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
                        if (source != null)
            {
                // The source value is passed through unchecked. Any value the server accepts for
                // real-time or cached data must be supplied as the server spells it.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

                        
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateLBPoolStatistics>("/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/statistics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBPoolStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// Get LB service statistics
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LB service id</param>
        /// <param name="lbPoolId">LB pool id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBPoolStatistics</returns>
        public async System.Threading.Tasks.Task<AggregateLBPoolStatistics> GetLBPoolStatisticsAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatistics> localVarResponse = await GetLBPoolStatisticsWithHttpInfoAsync(lbServiceId, lbPoolId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// Get LB service statistics
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LB service id</param>
        /// <param name="lbPoolId">LB pool id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBPoolStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatistics>> GetLBPoolStatisticsWithHttpInfoAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBPoolStatistics");
            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLBStatisticsApi->GetLBPoolStatistics");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServiceId));
            localVarRequestOptions.PathParameters.Add("lb-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbPoolId));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
                        if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

                        
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBPoolStatistics>("/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBPoolStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// Get status of LB Pool
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LBService id</param>
        /// <param name="lbPoolId">LBPool id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <returns>AggregateLBPoolStatus</returns>
        public AggregateLBPoolStatus GetLBPoolStatus(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatus> localVarResponse = GetLBPoolStatusWithHttpInfo(lbServiceId, lbPoolId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// Get status of LB Pool
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LBService id</param>
        /// <param name="lbPoolId">LBPool id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <returns>ApiResponse of AggregateLBPoolStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatus> GetLBPoolStatusWithHttpInfo(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBPoolStatus");
            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLBStatisticsApi->GetLBPoolStatus");

            // Same request shape as pool statistics. Only the final segment, detailed-status,
            // differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServiceId));
            localVarRequestOptions.PathParameters.Add("lb-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbPoolId));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
                        if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

                        
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateLBPoolStatus>("/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/detailed-status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBPoolStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// Get status of LB Pool
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LBService id</param>
        /// <param name="lbPoolId">LBPool id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBPoolStatus</returns>
        public async System.Threading.Tasks.Task<AggregateLBPoolStatus> GetLBPoolStatusAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatus> localVarResponse = await GetLBPoolStatusWithHttpInfoAsync(lbServiceId, lbPoolId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// Get status of LB Pool
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LBService id</param>
        /// <param name="lbPoolId">LBPool id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBPoolStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatus>> GetLBPoolStatusWithHttpInfoAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBPoolStatus");
            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLBStatisticsApi->GetLBPoolStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServiceId));
            localVarRequestOptions.PathParameters.Add("lb-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbPoolId));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
                        if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

                        
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBPoolStatus>("/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/detailed-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBPoolStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// Get LB service statistics
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LB service id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <returns>AggregateLBServiceStatistics</returns>
        public AggregateLBServiceStatistics GetLBServiceStatistics(string lbServiceId, string enforcementPointPath = null, string source = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatistics> localVarResponse = GetLBServiceStatisticsWithHttpInfo(lbServiceId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// Get LB service statistics
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LB service id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <returns>ApiResponse of AggregateLBServiceStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatistics> GetLBServiceStatisticsWithHttpInfo(string lbServiceId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBServiceStatistics");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // Only the service id is required here, and it fills the single
                        // placeholder.
                        localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServiceId));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
                        if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

                        
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateLBServiceStatistics>("/infra/lb-services/{lb-service-id}/statistics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBServiceStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// Get LB service statistics
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LB service id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBServiceStatistics</returns>
        public async System.Threading.Tasks.Task<AggregateLBServiceStatistics> GetLBServiceStatisticsAsync(string lbServiceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatistics> localVarResponse = await GetLBServiceStatisticsWithHttpInfoAsync(lbServiceId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// Get LB service statistics
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LB service id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBServiceStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatistics>> GetLBServiceStatisticsWithHttpInfoAsync(string lbServiceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBServiceStatistics");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServiceId));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
                        if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

                        
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBServiceStatistics>("/infra/lb-services/{lb-service-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBServiceStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// Get LB service status
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LBService id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="includeInstanceDetails">LB warnings and LB errors which occurred on each LBService instance. (optional, default to false)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <param name="transportNodeIds">LBService statistics and status which occurred on the particular transport_node. The value of this parameter is comma separated uuid of particular transport_nodes. (optional)</param>
        /// <returns>AggregateLBServiceStatus</returns>
        public AggregateLBServiceStatus GetLBServiceStatus(string lbServiceId, string enforcementPointPath = null, bool? includeInstanceDetails = default(bool?), string source = null, string transportNodeIds = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatus> localVarResponse = GetLBServiceStatusWithHttpInfo(lbServiceId, enforcementPointPath, includeInstanceDetails, source, transportNodeIds);
            return localVarResponse.Data;
        }

        /// Get LB service status
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LBService id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="includeInstanceDetails">LB warnings and LB errors which occurred on each LBService instance. (optional, default to false)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <param name="transportNodeIds">LBService statistics and status which occurred on the particular transport_node. The value of this parameter is comma separated uuid of particular transport_nodes. (optional)</param>
        /// <returns>ApiResponse of AggregateLBServiceStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatus> GetLBServiceStatusWithHttpInfo(string lbServiceId, string enforcementPointPath = null, bool? includeInstanceDetails = default(bool?), string source = null, string transportNodeIds = null)
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBServiceStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServiceId));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
                        // include_instance_details is sent only when set. Per the documentation,
                        // the server default is false.
                        if (includeInstanceDetails != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_instance_details", includeInstanceDetails));
            }
                        if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
                        if (transportNodeIds != null)
            {
                // transport_node_ids goes out as one string value. The caller joins several node
                // ids with commas, and no splitting or checking happens here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_ids", transportNodeIds));
            }

                        
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateLBServiceStatus>("/infra/lb-services/{lb-service-id}/detailed-status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBServiceStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// Get LB service status
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LBService id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="includeInstanceDetails">LB warnings and LB errors which occurred on each LBService instance. (optional, default to false)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <param name="transportNodeIds">LBService statistics and status which occurred on the particular transport_node. The value of this parameter is comma separated uuid of particular transport_nodes. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBServiceStatus</returns>
        public async System.Threading.Tasks.Task<AggregateLBServiceStatus> GetLBServiceStatusAsync(string lbServiceId, string enforcementPointPath = null, bool? includeInstanceDetails = default(bool?), string source = null, string transportNodeIds = null, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatus> localVarResponse = await GetLBServiceStatusWithHttpInfoAsync(lbServiceId, enforcementPointPath, includeInstanceDetails, source, transportNodeIds, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// Get LB service status
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LBService id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="includeInstanceDetails">LB warnings and LB errors which occurred on each LBService instance. (optional, default to false)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <param name="transportNodeIds">LBService statistics and status which occurred on the particular transport_node. The value of this parameter is comma separated uuid of particular transport_nodes. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBServiceStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatus>> GetLBServiceStatusWithHttpInfoAsync(string lbServiceId, string enforcementPointPath = null, bool? includeInstanceDetails = default(bool?), string source = null, string transportNodeIds = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBServiceStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServiceId));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
                        if (includeInstanceDetails != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_instance_details", includeInstanceDetails));
            }
                        if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
                        if (transportNodeIds != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_ids", transportNodeIds));
            }

                        
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBServiceStatus>("/infra/lb-services/{lb-service-id}/detailed-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBServiceStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// Get LB service usage summary
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LB service id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <returns>AggregateLBServiceUsage</returns>
        public AggregateLBServiceUsage GetLBServiceUsage(string lbServiceId, string enforcementPointPath = null, string source = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceUsage> localVarResponse = GetLBServiceUsageWithHttpInfo(lbServiceId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// Get LB service usage summary
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LB service id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <returns>ApiResponse of AggregateLBServiceUsage</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceUsage> GetLBServiceUsageWithHttpInfo(string lbServiceId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBServiceUsage");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServiceId));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
                        if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

                        
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateLBServiceUsage>("/infra/lb-services/{lb-service-id}/service-usage", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBServiceUsage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// Get LB service usage summary
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LB service id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBServiceUsage</returns>
        public async System.Threading.Tasks.Task<AggregateLBServiceUsage> GetLBServiceUsageAsync(string lbServiceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceUsage> localVarResponse = await GetLBServiceUsageWithHttpInfoAsync(lbServiceId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// Get LB service usage summary
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LB service id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBServiceUsage)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceUsage>> GetLBServiceUsageWithHttpInfoAsync(string lbServiceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBServiceUsage");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServiceId));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
                        if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

                        
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBServiceUsage>("/infra/lb-services/{lb-service-id}/service-usage", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBServiceUsage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// Get a summary of LB services
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeUsages">Include LB user configured objects and their respective usage in the summary (optional)</param>
        /// <returns>LBServiceUsageSummary</returns>
        public LBServiceUsageSummary GetLBServiceUsageSummary(bool? includeUsages = default(bool?))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBServiceUsageSummary> localVarResponse = GetLBServiceUsageSummaryWithHttpInfo(includeUsages);
            return localVarResponse.Data;
        }

        /// Get a summary of LB services
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeUsages">Include LB user configured objects and their respective usage in the summary (optional)</param>
        /// <returns>ApiResponse of LBServiceUsageSummary</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LBServiceUsageSummary> GetLBServiceUsageSummaryWithHttpInfo(bool? includeUsages = default(bool?))
        {
            // The services summary takes only include_usages and no service id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        if (includeUsages != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_usages", includeUsages));
            }

                        
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LBServiceUsageSummary>("/infra/lb-service-usage-summary", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBServiceUsageSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// Get a summary of LB services
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeUsages">Include LB user configured objects and their respective usage in the summary (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBServiceUsageSummary</returns>
        public async System.Threading.Tasks.Task<LBServiceUsageSummary> GetLBServiceUsageSummaryAsync(bool? includeUsages = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBServiceUsageSummary> localVarResponse = await GetLBServiceUsageSummaryWithHttpInfoAsync(includeUsages, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// Get a summary of LB services
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeUsages">Include LB user configured objects and their respective usage in the summary (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBServiceUsageSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LBServiceUsageSummary>> GetLBServiceUsageSummaryWithHttpInfoAsync(bool? includeUsages = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        if (includeUsages != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_usages", includeUsages));
            }

                        
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LBServiceUsageSummary>("/infra/lb-service-usage-summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBServiceUsageSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// Get LB service statistics
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LB service id</param>
        /// <param name="lbVirtualServerId">LB virtual server id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <returns>AggregateLBVirtualServerStatistics</returns>
        public AggregateLBVirtualServerStatistics GetLBVirtualServerStatistics(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatistics> localVarResponse = GetLBVirtualServerStatisticsWithHttpInfo(lbServiceId, lbVirtualServerId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// Get LB service statistics
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LB service id</param>
        /// <param name="lbVirtualServerId">LB virtual server id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <returns>ApiResponse of AggregateLBVirtualServerStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatistics> GetLBVirtualServerStatisticsWithHttpInfo(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatistics");
            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatistics");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // Virtual-server calls fill two placeholders. Both keys must match the
                        // template in the request below.
                        localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServiceId));
            localVarRequestOptions.PathParameters.Add("lb-virtual-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbVirtualServerId));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
                        if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

                        
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateLBVirtualServerStatistics>("/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/statistics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBVirtualServerStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// Get LB service statistics
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LB service id</param>
        /// <param name="lbVirtualServerId">LB virtual server id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBVirtualServerStatistics</returns>
        public async System.Threading.Tasks.Task<AggregateLBVirtualServerStatistics> GetLBVirtualServerStatisticsAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatistics> localVarResponse = await GetLBVirtualServerStatisticsWithHttpInfoAsync(lbServiceId, lbVirtualServerId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// Get LB service statistics
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LB service id</param>
        /// <param name="lbVirtualServerId">LB virtual server id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBVirtualServerStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatistics>> GetLBVirtualServerStatisticsWithHttpInfoAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatistics");
            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatistics");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServiceId));
            localVarRequestOptions.PathParameters.Add("lb-virtual-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbVirtualServerId));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
                        if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

                        
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBVirtualServerStatistics>("/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBVirtualServerStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// Get status of LB Virtual server
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LBService id</param>
        /// <param name="lbVirtualServerId">LBVirtualServer id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <returns>AggregateLBVirtualServerStatus</returns>
        public AggregateLBVirtualServerStatus GetLBVirtualServerStatus(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatus> localVarResponse = GetLBVirtualServerStatusWithHttpInfo(lbServiceId, lbVirtualServerId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// Get status of LB Virtual server
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LBService id</param>
        /// <param name="lbVirtualServerId">LBVirtualServer id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <returns>ApiResponse of AggregateLBVirtualServerStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatus> GetLBVirtualServerStatusWithHttpInfo(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatus");
            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatus");

            // Same construction as virtual-server statistics, aimed at detailed-status.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServiceId));
            localVarRequestOptions.PathParameters.Add("lb-virtual-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbVirtualServerId));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
                        if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

                        
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateLBVirtualServerStatus>("/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/detailed-status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBVirtualServerStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// Get status of LB Virtual server
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LBService id</param>
        /// <param name="lbVirtualServerId">LBVirtualServer id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBVirtualServerStatus</returns>
        public async System.Threading.Tasks.Task<AggregateLBVirtualServerStatus> GetLBVirtualServerStatusAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatus> localVarResponse = await GetLBVirtualServerStatusWithHttpInfoAsync(lbServiceId, lbVirtualServerId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// Get status of LB Virtual server
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LBService id</param>
        /// <param name="lbVirtualServerId">LBVirtualServer id</param>
        /// <param name="enforcementPointPath">Policy path identifying enforcement_point (optional)</param>
        /// <param name="source">Real time or cached data source. Cached data may be accessed immediately, while real time data access could take a longer time (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBVirtualServerStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatus>> GetLBVirtualServerStatusWithHttpInfoAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatus");
            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbServiceId));
            localVarRequestOptions.PathParameters.Add("lb-virtual-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(lbVirtualServerId));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
                        if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

                        
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBVirtualServerStatus>("/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/detailed-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBVirtualServerStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string so it can be joined into the Basic
        /// credential. The returned string is a normal immutable string and is not zeroed
        /// afterwards.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR decrypts the secret into unmanaged memory. That buffer must be
            // released explicitly, because the garbage collector does not track it.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try/finally makes sure the unmanaged copy is wiped even if reading it back
            // throws.
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer with zeros before freeing it, so no
                // plain-text copy stays in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
